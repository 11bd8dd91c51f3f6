/*
 * Converts the table-right enum between the model and the SOAP contract by numeric value. Each
 * value is cast through short, so members are matched by number, not by name. A number with no
 * named member in the target enum still passes through unchanged.
 */
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.SoPrincipal.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            return (Netserver.Soap.Services82.SoPrincipal.ETableRight)((short)source);
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.SoPrincipal.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)((short)source);
        }

        /// <summary>
        /// The source array must be non-null, because Length is read without a check. An empty
        /// array yields an empty array, and element order is kept.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            var target = new Netserver.Soap.Services82.SoPrincipal.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.ETableRight[] source)
        {
            var target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
