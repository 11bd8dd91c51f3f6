/*
 * Translates SelectionType between the ZenreTix.Data and Services86 enums in both directions by
 * casting, for single values and for arrays.
 */
namespace ZenreTix.Services86.Converters {
    public static class SelectionTypeConverter {
        public static SelectionType ToServices86(this ZenreTix.Data.SelectionType source) {
            return (SelectionType)source;
        }

        public static ZenreTix.Data.SelectionType FromServices86(this SelectionType source) {
            return (ZenreTix.Data.SelectionType)source;
        }

        public static SelectionType[] ToServices86(this ZenreTix.Data.SelectionType[] source) {
            var result = new SelectionType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                // Although it is called by its plain name, overload resolution picks the
                // single-value ToServices86 because source[i] is the Data enum, so this is not a
                // recursive call on the array.
                result[i] = ToServices86(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.SelectionType[] FromServices86(this SelectionType[] source) {
            var result = new ZenreTix.Data.SelectionType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
