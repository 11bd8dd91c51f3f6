/*
 * Converts field-right enum values and arrays between the CRM data enum and the Favourite SOAP
 * enum. Each value is converted by an explicit cast, which keeps the underlying number and ignores
 * member names, and arrays are copied element by element into a new array of the same length.
 */
using syronex.pocket.util.ExtensionMethods;
using Netserver.Soap.Services82.Favourite;

namespace PocketNetserver.Converters.Services82.Favourite
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services82.Favourite.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            // A number with no named member in the target enum still passes through unchanged.
            return (Netserver.Soap.Services82.Favourite.EFieldRight)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Favourite.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }

        public static Netserver.Soap.Services82.Favourite.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            // Expects a non-null array, because Length is read without a null check.
            var target = new Netserver.Soap.Services82.Favourite.EFieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Favourite.EFieldRight[] source)
        {
            var target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }
    }
}
