/*
 * Maps LicenseType between ZenreTix.License and the unqualified enum, singly or as arrays, by
 * numeric value. The array overloads loop over the scalar conversions.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LicenseTypeConverter
    {
        public static LicenseType ToServices88(this ZenreTix.License.LicenseType source)
        {
            // The outgoing direction steps through short, so a value outside short's range will
            // not come back unchanged.
            return (LicenseType)(short)source;
        }

        public static ZenreTix.License.LicenseType FromServices88(this LicenseType source)
        {
            // The reverse cast goes straight from enum to enum, without the short step used when
            // converting outward.
            return (ZenreTix.License.LicenseType)source;
        }

        public static LicenseType[] ToServices88(this ZenreTix.License.LicenseType[] source)
        {
            // A new array of equal length is returned, and a null source throws.
            var result = new LicenseType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices88();
            return result;
        }

        public static ZenreTix.License.LicenseType[] FromServices88(this LicenseType[] source)
        {
            var result = new ZenreTix.License.LicenseType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices88();
            return result;
        }
    }
}
