/*
 * Converts EntityElement values, each holding Value, StrippedValue and Description, between the
 * CRM service types and the Services80 SOAP types. The single-object methods copy those three
 * fields and then call the CustomConverters hook, and the array methods map element by element.
 * PersonEntityConverter relies on the array overloads for its email, phone, URL and chat lists, so
 * the null handling here shapes those lists.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class EntityElementConverter
    {
        public static Netserver.Soap.Services80.Person.EntityElement ToServices80(this ZenreTix.CRM.Services.EntityElement source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.EntityElement result = new Netserver.Soap.Services80.Person.EntityElement();
            result.Value = source.Value;
            // StrippedValue is copied as given, not derived from Value here, so the two stay
            // exactly as the source had them.
            result.StrippedValue = source.StrippedValue;
            result.Description = source.Description;
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.EntityElement FromServices80(this Netserver.Soap.Services80.Person.EntityElement source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EntityElement result = new ZenreTix.CRM.Services.EntityElement();
            result.Value = source.Value;
            result.StrippedValue = source.StrippedValue;
            result.Description = source.Description;
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.EntityElement[] ToServices80(this ZenreTix.CRM.Services.EntityElement[] source)
        {
            if (source == null)
            {
                return null;
            }
            // A null list stays null and an empty list stays empty, which keeps the two cases
            // apart for PersonEntity; null entries keep their index.
            Netserver.Soap.Services80.Person.EntityElement[] result = new Netserver.Soap.Services80.Person.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = EntityElementConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.EntityElement[] FromServices80(this Netserver.Soap.Services80.Person.EntityElement[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EntityElement[] result = new ZenreTix.CRM.Services.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = EntityElementConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
