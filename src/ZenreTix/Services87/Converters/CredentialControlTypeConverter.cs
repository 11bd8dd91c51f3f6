/*
 * Converts CredentialControlType between ZenreTix.Data and the unqualified CredentialControlType
 * in scope here. The scalar methods are single casts, and the array methods use them to build a
 * new array of the same length.
 */
namespace ZenreTix.Services87.Converters {
    public static class CredentialControlTypeConverter {
        public static CredentialControlType ToServices87(this ZenreTix.Data.CredentialControlType source) {
            return (CredentialControlType)source;
        }

        public static ZenreTix.Data.CredentialControlType FromServices87(this CredentialControlType source) {
            return (ZenreTix.Data.CredentialControlType)source;
        }

        public static CredentialControlType[] ToServices87(this ZenreTix.Data.CredentialControlType[] source) {
            var result = new CredentialControlType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Result index i always comes from source index i, so a caller can rely on the two arrays
        /// lining up position for position.
        /// </summary>
        public static ZenreTix.Data.CredentialControlType[] FromServices87(this CredentialControlType[] source) {
            var result = new ZenreTix.Data.CredentialControlType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
