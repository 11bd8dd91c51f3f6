/*
 * Converts the role-type enum between the model and the SOAP contract by member name. ToString
 * gives the name, and Enum.Parse finds the same-named member in the other enum, so the numbering
 * may differ between the two.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class RoleTypeConverter
    {
        /// <summary>
        /// A name missing from the target enum makes Enum.Parse throw ArgumentException. An unnamed
        /// value formats as digits and is parsed back as that number.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.RoleType ToServices82(this ZenreTix.Data.RoleType source)
        {
            return (Netserver.Soap.Services82.SoPrincipal.RoleType)System.Enum.Parse(typeof(Netserver.Soap.Services82.SoPrincipal.RoleType), source.ToString());
        }

        public static ZenreTix.Data.RoleType FromServices82(this Netserver.Soap.Services82.SoPrincipal.RoleType source)
        {
            return (ZenreTix.Data.RoleType)System.Enum.Parse(typeof(ZenreTix.Data.RoleType), source.ToString());
        }

        /// <summary>
        /// The source array must be non-null, because Length is read without a check. Each index
        /// maps to the same index in the result.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.RoleType[] ToServices82(this ZenreTix.Data.RoleType[] source)
        {
            var target = new Netserver.Soap.Services82.SoPrincipal.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.Data.RoleType[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.RoleType[] source)
        {
            var target = new ZenreTix.Data.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
