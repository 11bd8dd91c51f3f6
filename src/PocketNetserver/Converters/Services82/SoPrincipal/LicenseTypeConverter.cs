/*
 * Converts the license-type enum between the license model and the SOAP contract by member name.
 * ToString gives the name, and Enum.Parse looks that name up in the other enum, so the two enums
 * may number their members differently.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.License;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class LicenseTypeConverter
    {
        /// <summary>
        /// If the name does not exist in the contract enum, Enum.Parse throws ArgumentException. An
        /// unnamed value formats as digits and is parsed back as that number.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.LicenseType ToServices82(this ZenreTix.License.LicenseType source)
        {
            return (Netserver.Soap.Services82.SoPrincipal.LicenseType)System.Enum.Parse(typeof(Netserver.Soap.Services82.SoPrincipal.LicenseType), source.ToString());
        }

        public static ZenreTix.License.LicenseType FromServices82(this Netserver.Soap.Services82.SoPrincipal.LicenseType source)
        {
            return (ZenreTix.License.LicenseType)System.Enum.Parse(typeof(ZenreTix.License.LicenseType), source.ToString());
        }

        /// <summary>
        /// The source array must be non-null, because Length is read without a check. An empty
        /// array gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.LicenseType[] ToServices82(this ZenreTix.License.LicenseType[] source)
        {
            var target = new Netserver.Soap.Services82.SoPrincipal.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.License.LicenseType[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.LicenseType[] source)
        {
            var target = new ZenreTix.License.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
