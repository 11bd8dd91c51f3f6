/*
 * Converts LocalizedField objects between the CRM services model and the Services80 Sale SOAP
 * model, singly and as arrays. Each direction copies Name, Value, Tooltip, Label, ValueLength and
 * AddressType into a new object. It then calls CustomConverters with both objects seen as Carrier.
 * The array overloads apply this to every element and keep positions.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class LocalizedFieldConverter
    {
        public static Netserver.Soap.Services80.Sale.LocalizedField ToServices80(this ZenreTix.CRM.Services.LocalizedField source)
        {
            // The object cast turns this into a reference check that ignores any overloaded ==.
            // Null input returns null.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.LocalizedField target = new Netserver.Soap.Services80.Sale.LocalizedField();
            target.Name = source.Name;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Label = source.Label;
            // ValueLength and AddressType are assigned directly, so their types on the two sides
            // must stay assignable to each other.
            target.ValueLength = source.ValueLength;
            target.AddressType = source.AddressType;
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.LocalizedField FromServices80(this Netserver.Soap.Services80.Sale.LocalizedField source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.LocalizedField target = new ZenreTix.CRM.Services.LocalizedField();
            target.Name = source.Name;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Label = source.Label;
            target.ValueLength = source.ValueLength;
            target.AddressType = source.AddressType;
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.LocalizedField[] ToServices80(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            // A null array maps to null. Otherwise slot i of the result holds the conversion of
            // source[i], and a null element stays null.
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.LocalizedField[] target = new Netserver.Soap.Services80.Sale.LocalizedField[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices80(this Netserver.Soap.Services80.Sale.LocalizedField[] source)
        {
            // Same rules for the reverse direction.
            if (null == source) return null;
            ZenreTix.CRM.Services.LocalizedField[] target = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
