/*
 * Converts Reason objects in both directions between the CRM services model and the Services80
 * Sale SOAP model, for single values and arrays. Each single conversion allocates a target, copies
 * Id, Value and Tooltip, and then passes both objects as Carrier to CustomConverters. The array
 * overloads loop over the single conversions.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class ReasonConverter
    {
        public static Netserver.Soap.Services80.Sale.Reason ToServices80(this ZenreTix.CRM.Services.Reason source)
        {
            // Comparing through object means only a real null reference takes this early return,
            // whatever == Reason defines.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Reason target = new Netserver.Soap.Services80.Sale.Reason();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Reason FromServices80(this Netserver.Soap.Services80.Sale.Reason source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Reason target = new ZenreTix.CRM.Services.Reason();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Inbound, the Carrier step likewise comes after the property copies.
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Reason[] ToServices80(this ZenreTix.CRM.Services.Reason[] source)
        {
            // A null array returns null. For example, an array of four reasons gives four
            // converted reasons in the same order, with null entries kept as null.
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Reason[] target = new Netserver.Soap.Services80.Sale.Reason[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Reason[] FromServices80(this Netserver.Soap.Services80.Sale.Reason[] source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Reason[] target = new ZenreTix.CRM.Services.Reason[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
