/*
 * Converts StringSearchType between ZenreTix.Data and the unqualified StringSearchType visible
 * from this namespace through direct casts. The array overloads run each element through the
 * matching single-value cast.
 */
namespace ZenreTix.Services87.Converters {
    public static class StringSearchTypeConverter {
        public static StringSearchType ToServices87(this ZenreTix.Data.StringSearchType source) {
            return (StringSearchType)source;
        }

        /// <summary>
        /// Casts from the unqualified type back to ZenreTix.Data. The array method further down
        /// uses this method for each element.
        /// </summary>
        public static ZenreTix.Data.StringSearchType FromServices87(this StringSearchType source) {
            return (ZenreTix.Data.StringSearchType)source;
        }

        public static StringSearchType[] ToServices87(this ZenreTix.Data.StringSearchType[] source) {
            var result = new StringSearchType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.StringSearchType[] FromServices87(this StringSearchType[] source) {
            var result = new ZenreTix.Data.StringSearchType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
