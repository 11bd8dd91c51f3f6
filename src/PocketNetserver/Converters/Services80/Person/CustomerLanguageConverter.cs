/*
 * Converts CustomerLanguage list items between the CRM service types and the Services80 SOAP
 * types, singly or as arrays. The single-object methods copy Id, Value and Tooltip to a new
 * instance and then call the CustomConverters hook, and the array methods loop over the
 * single-object methods. PersonEntityConverter uses the single-object methods for its
 * CustomerLanguage member.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class CustomerLanguageConverter
    {
        public static Netserver.Soap.Services80.Person.CustomerLanguage ToServices80(this ZenreTix.CRM.Services.CustomerLanguage source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.CustomerLanguage result = new Netserver.Soap.Services80.Person.CustomerLanguage();
            result.Id = source.Id;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            // This is the last step, so anything the hook sets on result overrides the three
            // copies above.
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.CustomerLanguage FromServices80(this Netserver.Soap.Services80.Person.CustomerLanguage source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CustomerLanguage result = new ZenreTix.CRM.Services.CustomerLanguage();
            result.Id = source.Id;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            // Same order in the reverse direction: copies first, hook last.
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.CustomerLanguage[] ToServices80(this ZenreTix.CRM.Services.CustomerLanguage[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result keeps length and order. Null input returns null, an empty array returns
            // an empty array, and a null element maps to null, so [x, null] becomes [X, null].
            Netserver.Soap.Services80.Person.CustomerLanguage[] result = new Netserver.Soap.Services80.Person.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = CustomerLanguageConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices80(this Netserver.Soap.Services80.Person.CustomerLanguage[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CustomerLanguage[] result = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = CustomerLanguageConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
