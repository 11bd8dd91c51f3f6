/*
 * Carries LicenseStatus values between ZenreTix.License and the unqualified LicenseStatus by
 * casting through short, so the mapping holds only while both enums number their members alike.
 * The array overloads loop over the single-value conversions.
 */
namespace ZenreTix.Services86.Converters
{
    public static class LicenseStatusConverter
    {
        public static LicenseStatus ToServices86(this ZenreTix.License.LicenseStatus source)
        {
            return (LicenseStatus)(short)source;
        }

        public static ZenreTix.License.LicenseStatus FromServices86(this LicenseStatus source)
        {
            // A round trip returns the starting value only when no truncation to short occurred on
            // the way.
            return (ZenreTix.License.LicenseStatus)(short)source;
        }

        public static LicenseStatus[] ToServices86(this ZenreTix.License.LicenseStatus[] source)
        {
            var result = new LicenseStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.License.LicenseStatus[] FromServices86(this LicenseStatus[] source)
        {
            var result = new ZenreTix.License.LicenseStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
