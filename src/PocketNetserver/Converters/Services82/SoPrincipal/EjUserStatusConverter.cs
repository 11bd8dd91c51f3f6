/*
 * Converts the user-status enum between the model and the SOAP contract by member name. The value
 * is turned into its name with ToString, and that name is parsed in the other enum with
 * Enum.Parse, so the underlying numbers of the two enums need not agree.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class EjUserStatusConverter
    {
        /// <summary>
        /// If the name is missing from the target enum, Enum.Parse throws ArgumentException. A
        /// value with no name formats as digits, which Enum.Parse accepts as a plain number.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.EjUserStatus ToServices82(this ZenreTix.Data.EjUserStatus source)
        {
            return (Netserver.Soap.Services82.SoPrincipal.EjUserStatus)System.Enum.Parse(typeof(Netserver.Soap.Services82.SoPrincipal.EjUserStatus), source.ToString());
        }

        public static ZenreTix.Data.EjUserStatus FromServices82(this Netserver.Soap.Services82.SoPrincipal.EjUserStatus source)
        {
            return (ZenreTix.Data.EjUserStatus)System.Enum.Parse(typeof(ZenreTix.Data.EjUserStatus), source.ToString());
        }

        /// <summary>
        /// The source array must be non-null, because Length is read without a check. Positions are
        /// kept one to one.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.EjUserStatus[] ToServices82(this ZenreTix.Data.EjUserStatus[] source)
        {
            var target = new Netserver.Soap.Services82.SoPrincipal.EjUserStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.Data.EjUserStatus[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.EjUserStatus[] source)
        {
            var target = new ZenreTix.Data.EjUserStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
