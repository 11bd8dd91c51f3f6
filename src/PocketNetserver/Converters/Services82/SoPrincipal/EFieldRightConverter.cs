/*
 * Converts the field-right enum between the model and the SOAP contract by numeric value. Each
 * value is cast through short, so members are matched by number, not by name. A value with no
 * named member in the target enum passes through unchanged.
 */
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services82.SoPrincipal.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            return (Netserver.Soap.Services82.SoPrincipal.EFieldRight)((short)source);
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.SoPrincipal.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)((short)source);
        }

        /// <summary>
        /// The source array must be non-null, because Length is read without a check. An empty
        /// array yields an empty array, and element order is kept.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            var target = new Netserver.Soap.Services82.SoPrincipal.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.EFieldRight[] source)
        {
            var target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
