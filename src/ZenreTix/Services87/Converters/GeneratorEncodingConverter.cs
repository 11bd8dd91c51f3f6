/*
 * Casts GeneratorEncoding values between ZenreTix.Data and the unqualified GeneratorEncoding
 * visible here, singly or in arrays. Each array method loops over the single-value cast for its
 * direction.
 */
namespace ZenreTix.Services87.Converters {
    public static class GeneratorEncodingConverter {
        public static GeneratorEncoding ToServices87(this ZenreTix.Data.GeneratorEncoding source) {
            return (GeneratorEncoding)source;
        }

        public static ZenreTix.Data.GeneratorEncoding FromServices87(this GeneratorEncoding source) {
            return (ZenreTix.Data.GeneratorEncoding)source;
        }

        public static GeneratorEncoding[] ToServices87(this ZenreTix.Data.GeneratorEncoding[] source) {
            var result = new GeneratorEncoding[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// An empty input gives an empty result. A null array throws NullReferenceException when
        /// source.Length is read, because the extension call itself accepts null.
        /// </summary>
        public static ZenreTix.Data.GeneratorEncoding[] FromServices87(this GeneratorEncoding[] source) {
            var result = new ZenreTix.Data.GeneratorEncoding[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
