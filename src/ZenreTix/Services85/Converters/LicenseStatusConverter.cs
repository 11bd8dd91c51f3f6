/*
 * Converts LicenseStatus between the ZenreTix.License type and the Services85 type, in both
 * directions and for arrays. Each single-value method is one explicit cast. The array overloads
 * create an equally long array and convert every element through the matching single-value method.
 */
using System.CodeDom.Compiler;
using ZenreTix.License;

namespace ZenreTix.Services85.Converters
{
    public static class LicenseStatusConverter
    {
        public static ZenreTix.Services85.LicenseStatus ToServices85(this ZenreTix.License.LicenseStatus source)
        {
            return (ZenreTix.Services85.LicenseStatus)source;
        }
        public static ZenreTix.License.LicenseStatus FromServices85(this ZenreTix.Services85.LicenseStatus source)
        {
            return (ZenreTix.License.LicenseStatus)source;
        }

        /// <summary>
        /// A null array throws on source.Length; an empty array returns an empty array without
        /// entering the loop.
        /// </summary>
        public static ZenreTix.Services85.LicenseStatus[] ToServices85(this ZenreTix.License.LicenseStatus[] source)
        {
            var target = new ZenreTix.Services85.LicenseStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.License.LicenseStatus[] FromServices85(this ZenreTix.Services85.LicenseStatus[] source)
        {
            var target = new ZenreTix.License.LicenseStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
