/*
 * Converts RecurrenceEndType between the ZenreTix.Data enum and the enum of the same name resolved
 * from the enclosing namespaces, either singly or element by element over arrays.
 */
namespace ZenreTix.Services88.Converters {
    public static class RecurrenceEndTypeConverter {
        public static RecurrenceEndType ToServices88(this ZenreTix.Data.RecurrenceEndType source) {
            return (RecurrenceEndType)source;
        }

        public static ZenreTix.Data.RecurrenceEndType FromServices88(this RecurrenceEndType source) {
            return (ZenreTix.Data.RecurrenceEndType)source;
        }

        public static RecurrenceEndType[] ToServices88(this ZenreTix.Data.RecurrenceEndType[] source) {
            var result = new RecurrenceEndType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                // Overload resolution on the element type picks the single-value ToServices88, so
                // this is not a recursive call.
                result[i] = ToServices88(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.RecurrenceEndType[] FromServices88(this RecurrenceEndType[] source) {
            // source must not be null; a zero-length array gives a zero-length result.
            var result = new ZenreTix.Data.RecurrenceEndType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices88(source[i]);
            }
            return result;
        }
    }
}
