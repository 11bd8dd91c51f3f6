/*
 * Each method is an extension, so callers write value.ToServices84() on a licence type or an array
 * of them, and FromServices84() on this namespace's type. Single values are converted by a direct
 * numeric cast. Arrays are copied index by index into a newly allocated array through those
 * single-value casts, which keeps length and order.
 */
using System.CodeDom.Compiler;
using ZenreTix.License;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Translates LicenseType between the licence types and the Services84 client enum.
    /// </summary>
    public static class LicenseTypeConverter
    {
        public static ZenreTix.Services84.LicenseType ToServices84(this ZenreTix.License.LicenseType source)
        {
            // There is no check that the number names a member of the target enum, so such values
            // pass through unnamed.
            return (ZenreTix.Services84.LicenseType)source;
        }
        public static ZenreTix.License.LicenseType FromServices84(this ZenreTix.Services84.LicenseType source)
        {
            return (ZenreTix.License.LicenseType)source;
        }

        public static ZenreTix.Services84.LicenseType[] ToServices84(this ZenreTix.License.LicenseType[] source)
        {
            var target = new ZenreTix.Services84.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.License.LicenseType[] FromServices84(this ZenreTix.Services84.LicenseType[] source)
        {
            // A null array throws at source.Length, and an empty one returns an empty array.
            var target = new ZenreTix.License.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
