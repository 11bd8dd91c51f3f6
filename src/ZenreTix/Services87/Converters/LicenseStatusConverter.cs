/*
 * Maps LicenseStatus values between ZenreTix.License and the unqualified LicenseStatus in scope
 * here, each through a single cast. Loops wrap those casts for arrays.
 */
namespace ZenreTix.Services87.Converters {
    public static class LicenseStatusConverter {
        public static LicenseStatus ToServices87(this ZenreTix.License.LicenseStatus source) {
            return (LicenseStatus)source;
        }

        public static ZenreTix.License.LicenseStatus FromServices87(this LicenseStatus source) {
            return (ZenreTix.License.LicenseStatus)source;
        }

        public static LicenseStatus[] ToServices87(this ZenreTix.License.LicenseStatus[] source) {
            var result = new LicenseStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Returns a new array and leaves the source untouched. Zero elements give zero elements,
        /// and a null array fails at source.Length.
        /// </summary>
        public static ZenreTix.License.LicenseStatus[] FromServices87(this LicenseStatus[] source) {
            var result = new ZenreTix.License.LicenseStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
