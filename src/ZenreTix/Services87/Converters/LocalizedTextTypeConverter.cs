/*
 * Casts LocalizedTextType values in both directions between ZenreTix.Data and the unqualified
 * LocalizedTextType seen from this namespace, for single values and arrays. The array methods
 * delegate to the single-value casts.
 */
namespace ZenreTix.Services87.Converters {
    public static class LocalizedTextTypeConverter {
        public static LocalizedTextType ToServices87(this ZenreTix.Data.LocalizedTextType source) {
            return (LocalizedTextType)source;
        }

        public static ZenreTix.Data.LocalizedTextType FromServices87(this LocalizedTextType source) {
            return (ZenreTix.Data.LocalizedTextType)source;
        }

        /// <summary>
        /// Each pass writes result[i] from source[i], so the output mirrors the input position for
        /// position and is fully written when the loop ends.
        /// </summary>
        public static LocalizedTextType[] ToServices87(this ZenreTix.Data.LocalizedTextType[] source) {
            var result = new LocalizedTextType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.LocalizedTextType[] FromServices87(this LocalizedTextType[] source) {
            var result = new ZenreTix.Data.LocalizedTextType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
