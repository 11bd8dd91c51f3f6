/*
 * Converts Currency objects between the CRM services model and the Services80 Sale SOAP model,
 * singly and as arrays. Each conversion allocates a new target, copies Id, Value and Tooltip, and
 * finishes by passing both objects as Carrier to CustomConverters. The array overloads run the
 * single conversion for each element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class CurrencyConverter
    {
        public static Netserver.Soap.Services80.Sale.Currency ToServices80(this ZenreTix.CRM.Services.Currency source)
        {
            // Going through object gives a pure reference check that ignores any overloaded ==. A
            // null currency maps to null.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Currency target = new Netserver.Soap.Services80.Sale.Currency();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Currency FromServices80(this Netserver.Soap.Services80.Sale.Currency source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Currency target = new ZenreTix.CRM.Services.Currency();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // The Carrier step runs only after the three Currency properties are in place on the
            // target.
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Currency[] ToServices80(this ZenreTix.CRM.Services.Currency[] source)
        {
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Currency[] target = new Netserver.Soap.Services80.Sale.Currency[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Currency[] FromServices80(this Netserver.Soap.Services80.Sale.Currency[] source)
        {
            // A null array returns null. A non-null array of length n yields a new array of length
            // n, with any null element left null at its index.
            if (null == source) return null;
            ZenreTix.CRM.Services.Currency[] target = new ZenreTix.CRM.Services.Currency[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
