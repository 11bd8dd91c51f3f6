/*
 * Maps localized field descriptions between ZenreTix.CRM.Services.LocalizedField and the
 * Services80 SOAP LocalizedField in both directions. Each single-object method copies six
 * properties into a new instance, then calls the matching CustomConverters method with source and
 * target. The array methods delegate to those per element. Null maps to null for objects and
 * arrays.
 */
namespace PocketNetserver.Converters.Services80.Document
{
    public static class LocalizedFieldConverter 
    {
        public static Netserver.Soap.Services80.Document.LocalizedField ToServices80(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null)
            {
                return null;
            }

            // Name, Value, Tooltip, Label, ValueLength and AddressType are copied unchanged;
            // ValueLength is taken from the source, not computed from Value, so the two can
            // disagree.
            var returnObject = new Netserver.Soap.Services80.Document.LocalizedField() 
            {
                Name = source.Name,
                Value= source.Value,
                Tooltip= source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
            };

            // Runs after the copy, so values the hook writes on returnObject override the ones set
            // above.
            Services80.Document.CustomConverters.ToServices80(source, returnObject);

            return returnObject;
        }

        public static ZenreTix.CRM.Services.LocalizedField FromServices80(this Netserver.Soap.Services80.Document.LocalizedField source) 
        {
            if (source == null)
            {
                return null;
            }
            // Mirror of ToServices80, with the same six properties copied back one to one.
            var returnObject = new ZenreTix.CRM.Services.LocalizedField() 
            {
                Name = source.Name,
                Value= source.Value,
                Tooltip= source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
            };

            // Same ordering: the plain copy, then the custom hook on the filled ZenreTix object.
            Services80.Document.CustomConverters.FromServices80(source, returnObject);

            return returnObject;
        }

        public static Netserver.Soap.Services80.Document.LocalizedField[] ToServices80(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new Netserver.Soap.Services80.Document.LocalizedField[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // Null elements come back as null, since the extension method is still invoked on
                // them and returns null before touching CustomConverters.
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.CRM.Services.LocalizedField[] FromServices80(this Netserver.Soap.Services80.Document.LocalizedField[] source) 
        {
            if (source == null) 
            {
                return null;
            }
            // The new array matches the source length, so an empty input yields an empty result.
            var returnArr = new ZenreTix.CRM.Services.LocalizedField[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
