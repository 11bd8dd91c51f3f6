/*
 * Converts the EFieldRight enum between the data layer and the Services80 SOAP model by numeric
 * cast, for single values and for arrays.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services80.Person.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // The cast keeps the underlying number, not the member name, and C# does not check it,
            // so a value with no matching member passes through unchanged.
            return (Netserver.Soap.Services80.Person.EFieldRight)source;
        }
        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Person.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }
        public static Netserver.Soap.Services80.Person.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            // Requires a non-null array: source.Length is read at once, so null raises
            // NullReferenceException rather than returning null.
            Netserver.Soap.Services80.Person.EFieldRight[] result = new Netserver.Soap.Services80.Person.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = EFieldRightConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Person.EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] result = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = EFieldRightConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
