/*
 * Converts Category list items in both directions between the CRM service types and the Services80
 * SOAP types. The single-object methods create a new instance, copy Id, Value and Tooltip, and
 * finish with the CustomConverters hook. The array methods allocate a result of the same length
 * and fill it by calling the single-object method for each slot. Null input yields null.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class CategoryConverter
    {
        public static Netserver.Soap.Services80.Person.Category ToServices80(this ZenreTix.CRM.Services.Category source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.Category result = new Netserver.Soap.Services80.Person.Category();
            result.Id = source.Id;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.Category FromServices80(this Netserver.Soap.Services80.Person.Category source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Category result = new ZenreTix.CRM.Services.Category();
            result.Id = source.Id;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            // The hook comes last in both directions, so values it sets on result take precedence
            // over the copies above.
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.Category[] ToServices80(this ZenreTix.CRM.Services.Category[] source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.Category[] result = new Netserver.Soap.Services80.Person.Category[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = CategoryConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Category[] FromServices80(this Netserver.Soap.Services80.Person.Category[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Empty input gives an empty array, and a null slot gives a null slot, since the
            // single-object overload returns null for it.
            ZenreTix.CRM.Services.Category[] result = new ZenreTix.CRM.Services.Category[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = CategoryConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
