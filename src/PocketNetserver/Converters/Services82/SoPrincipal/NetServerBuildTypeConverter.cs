/*
 * Converts the NetServer build-type enum between the model and the SOAP contract by member name.
 * ToString gives the name, and Enum.Parse finds the member with that name in the other enum, so
 * the numeric values of the two enums do not have to agree.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class NetServerBuildTypeConverter
    {
        /// <summary>
        /// A name that the target enum does not define makes Enum.Parse throw ArgumentException. An
        /// unnamed value formats as digits and is parsed as that number.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.NetServerBuildType ToServices82(this ZenreTix.NetServerBuildType source)
        {
            return (Netserver.Soap.Services82.SoPrincipal.NetServerBuildType)System.Enum.Parse(typeof(Netserver.Soap.Services82.SoPrincipal.NetServerBuildType), source.ToString());
        }

        public static ZenreTix.NetServerBuildType FromServices82(this Netserver.Soap.Services82.SoPrincipal.NetServerBuildType source)
        {
            return (ZenreTix.NetServerBuildType)System.Enum.Parse(typeof(ZenreTix.NetServerBuildType), source.ToString());
        }

        /// <summary>
        /// The source array must be non-null, because Length is read without a check. Elements are
        /// converted at the same indexes, so an empty array yields an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.NetServerBuildType[] ToServices82(this ZenreTix.NetServerBuildType[] source)
        {
            var target = new Netserver.Soap.Services82.SoPrincipal.NetServerBuildType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.NetServerBuildType[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.NetServerBuildType[] source)
        {
            var target = new ZenreTix.NetServerBuildType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
