/*
 * Translates Credited objects between the CRM services model and the Services80 Sale SOAP model in
 * both directions. A single conversion creates a new object, copies Id, Value and Tooltip, and
 * then hands both sides, cast to Carrier, to CustomConverters. The array overloads repeat this for
 * each element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class CreditedConverter
    {
        public static Netserver.Soap.Services80.Sale.Credited ToServices80(this ZenreTix.CRM.Services.Credited source)
        {
            // The object cast forces a reference comparison, so a null source returns null before
            // anything is allocated.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Credited target = new Netserver.Soap.Services80.Sale.Credited();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Called last, after Id, Value and Tooltip are already set on the new target.
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Credited FromServices80(this Netserver.Soap.Services80.Sale.Credited source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Credited target = new ZenreTix.CRM.Services.Credited();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Credited[] ToServices80(this ZenreTix.CRM.Services.Credited[] source)
        {
            // A null array gives null. Otherwise the result has the same length: two elements in
            // give two converted elements out, in the same order.
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Credited[] target = new Netserver.Soap.Services80.Sale.Credited[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Credited[] FromServices80(this Netserver.Soap.Services80.Sale.Credited[] source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Credited[] target = new ZenreTix.CRM.Services.Credited[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
