/*
 * Converts table-right enum values and arrays between the CRM data enum and the Favourite SOAP
 * enum. Each value is converted by an explicit cast that keeps the underlying number rather than
 * matching member names, and arrays become new arrays of equal length.
 */
using syronex.pocket.util.ExtensionMethods;
using Netserver.Soap.Services82.Favourite;

namespace PocketNetserver.Converters.Services82.Favourite
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.Favourite.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // A number the target enum does not name is passed through unchanged.
            return (Netserver.Soap.Services82.Favourite.ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Favourite.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        public static Netserver.Soap.Services82.Favourite.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            // The array must not be null, because its Length is read directly.
            var target = new Netserver.Soap.Services82.Favourite.ETableRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Favourite.ETableRight[] source)
        {
            var target = new ZenreTix.Data.ETableRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }
    }
}
