/*
 * Maps the Business list item between the CRM service model and the Services80 SOAP model, for one
 * object or an array at a time. Each single-object method copies Id, Value and Tooltip onto a new
 * instance and then passes both source and result to CustomConverters. The array methods call the
 * single-object ones for each element. A null input returns null, both for one object and for a
 * whole array.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class BusinessConverter
    {
        public static Netserver.Soap.Services80.Person.Business ToServices80(this ZenreTix.CRM.Services.Business source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.Business result = new Netserver.Soap.Services80.Person.Business();
            result.Id = source.Id;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            // Runs after the three copies, so any value the hook writes to result replaces the one
            // just copied.
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.Business FromServices80(this Netserver.Soap.Services80.Person.Business source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Business result = new ZenreTix.CRM.Services.Business();
            result.Id = source.Id;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.Business[] ToServices80(this ZenreTix.CRM.Services.Business[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result has the same length and order as source, and null elements stay null
            // through the single-object overload, so [a, null] becomes [A, null]; an empty array
            // gives an empty one.
            Netserver.Soap.Services80.Person.Business[] result = new Netserver.Soap.Services80.Person.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = BusinessConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Business[] FromServices80(this Netserver.Soap.Services80.Person.Business[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Business[] result = new ZenreTix.CRM.Services.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = BusinessConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
