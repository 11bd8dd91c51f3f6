/*
 * Maps LicenseStatus values between the licence library and the Services83 client in both
 * directions, singly or as arrays. Each single conversion is a plain enum cast, and each array
 * overload loops over its input calling the single one, so all behaviour rests on the two enums
 * sharing numbers.
 */
using System.CodeDom.Compiler;
using ZenreTix.License;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts LicenseStatus between the licence types and the Services83 client by underlying
    /// value.
    /// </summary>
    public static class LicenseStatusConverter
    {
        public static ZenreTix.Services83.LicenseStatus ToServices83(this ZenreTix.License.LicenseStatus source)
        {
            // The cast keeps the number, not the name: a value with no matching member passes
            // through unchecked rather than throwing.
            return (ZenreTix.Services83.LicenseStatus)source;
        }
        public static ZenreTix.License.LicenseStatus FromServices83(this ZenreTix.Services83.LicenseStatus source)
        {
            return (ZenreTix.License.LicenseStatus)source;
        }

        public static ZenreTix.Services83.LicenseStatus[] ToServices83(this ZenreTix.License.LicenseStatus[] source)
        {
            var target = new ZenreTix.Services83.LicenseStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.License.LicenseStatus[] FromServices83(this ZenreTix.Services83.LicenseStatus[] source)
        {
            var target = new ZenreTix.License.LicenseStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
