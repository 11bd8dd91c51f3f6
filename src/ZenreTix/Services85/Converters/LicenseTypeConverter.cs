/*
 * Maps LicenseType between the ZenreTix.License and Services85 types. Single values convert by
 * explicit cast alone. Arrays convert by building a new array of the same size and casting each
 * element through the single-value methods, keeping element order.
 */
using System.CodeDom.Compiler;
using ZenreTix.License;

namespace ZenreTix.Services85.Converters
{
    public static class LicenseTypeConverter
    {
        public static ZenreTix.Services85.LicenseType ToServices85(this ZenreTix.License.LicenseType source)
        {
            return (ZenreTix.Services85.LicenseType)source;
        }
        public static ZenreTix.License.LicenseType FromServices85(this ZenreTix.Services85.LicenseType source)
        {
            return (ZenreTix.License.LicenseType)source;
        }

        public static ZenreTix.Services85.LicenseType[] ToServices85(this ZenreTix.License.LicenseType[] source)
        {
            var target = new ZenreTix.Services85.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Example: two Services85 values in give a new two-element License array, filled target[0]
        /// then target[1], each from FromServices85.
        /// </summary>
        public static ZenreTix.License.LicenseType[] FromServices85(this ZenreTix.Services85.LicenseType[] source)
        {
            var target = new ZenreTix.License.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
