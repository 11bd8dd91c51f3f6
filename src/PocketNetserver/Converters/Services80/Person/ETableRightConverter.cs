/*
 * Converts the ETableRight enum both ways between the data layer and the Services80 SOAP model,
 * value by value or as arrays, using plain casts.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services80.Person.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            // Only the underlying integer carries over, so the two enums must use matching numbers
            // for matching rights; an undefined number is passed on without error.
            return (Netserver.Soap.Services80.Person.ETableRight)source;
        }
        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Person.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }
        public static Netserver.Soap.Services80.Person.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            Netserver.Soap.Services80.Person.ETableRight[] result = new Netserver.Soap.Services80.Person.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ETableRightConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Person.ETableRight[] source)
        {
            // source must not be null, because Length is read before any element is converted; an
            // empty array gives an empty array.
            ZenreTix.Data.ETableRight[] result = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ETableRightConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
