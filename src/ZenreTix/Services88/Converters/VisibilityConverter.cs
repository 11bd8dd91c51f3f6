/*
 * Converts Visibility between the ZenreTix.Data enum and the enum of the same name resolved from
 * the enclosing namespaces, either singly or over arrays.
 */
namespace ZenreTix.Services88.Converters {
    public static class VisibilityConverter {
        public static Visibility ToServices88(this ZenreTix.Data.Visibility source) {
            return (Visibility)source;
        }

        public static ZenreTix.Data.Visibility FromServices88(this Visibility source) {
            return (ZenreTix.Data.Visibility)source;
        }

        public static Visibility[] ToServices88(this ZenreTix.Data.Visibility[] source) {
            var result = new Visibility[source.Length];
            for (var i = 0; i < source.Length; i++) {
                // Overload resolution on the element type picks the single-value method here.
                result[i] = ToServices88(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.Visibility[] FromServices88(this Visibility[] source) {
            // The input array is only read, and the results go into a new array of equal length.
            var result = new ZenreTix.Data.Visibility[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices88(source[i]);
            }
            return result;
        }
    }
}
