/*
 * Maps LocalizedField entries between the CRM service model and the Services80 SOAP model, singly
 * or as arrays. Each single-object method copies Name, Value, Tooltip, Label, ValueLength and
 * AddressType onto a new object and then runs the CustomConverters hook. The array methods apply
 * that to each element and return null for a null array.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class LocalizedFieldConverter
    {
        public static Netserver.Soap.Services80.Person.LocalizedField ToServices80(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.LocalizedField result = new Netserver.Soap.Services80.Person.LocalizedField();
            result.Name = source.Name;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            result.Label = source.Label;
            // ValueLength is copied, not recalculated from Value, so it keeps whatever the source
            // held even if Value has a different length.
            result.ValueLength = source.ValueLength;
            // AddressType is assigned directly with no converter call, unlike the enum converters
            // in this namespace, which cast between two enum types.
            result.AddressType = source.AddressType;
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.LocalizedField FromServices80(this Netserver.Soap.Services80.Person.LocalizedField source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.LocalizedField result = new ZenreTix.CRM.Services.LocalizedField();
            result.Name = source.Name;
            result.Value = source.Value;
            result.Tooltip = source.Tooltip;
            result.Label = source.Label;
            result.ValueLength = source.ValueLength;
            result.AddressType = source.AddressType;
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.LocalizedField[] ToServices80(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Preserves order and length; null elements map to null through the single-object
            // overload.
            Netserver.Soap.Services80.Person.LocalizedField[] result = new Netserver.Soap.Services80.Person.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = LocalizedFieldConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices80(this Netserver.Soap.Services80.Person.LocalizedField[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The reverse direction uses the same loop, and an empty source yields an empty
            // result.
            ZenreTix.CRM.Services.LocalizedField[] result = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = LocalizedFieldConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
