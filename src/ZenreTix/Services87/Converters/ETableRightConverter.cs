/*
 * Maps ETableRight values between ZenreTix.Data and the unqualified ETableRight resolved here by
 * direct casts. Each direction has a single-value overload and an array overload.
 */
namespace ZenreTix.Services87.Converters {
    public static class ETableRightConverter {
        public static ETableRight ToServices87(this ZenreTix.Data.ETableRight source) {
            return (ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices87(this ETableRight source) {
            return (ZenreTix.Data.ETableRight)source;
        }

        /// <summary>
        /// The loop body calls the scalar ToServices87 by its static name. The element type, not
        /// the array type, selects that overload.
        /// </summary>
        public static ETableRight[] ToServices87(this ZenreTix.Data.ETableRight[] source) {
            var result = new ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.ETableRight[] FromServices87(this ETableRight[] source) {
            var result = new ZenreTix.Data.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
