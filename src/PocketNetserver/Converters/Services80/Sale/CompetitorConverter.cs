/*
 * Maps Competitor objects between the CRM services model and the Services80 Sale SOAP model in
 * both directions, for single objects and arrays. Each single conversion builds a new target,
 * copies Id, Value and Tooltip, and then passes both objects as Carrier to CustomConverters. The
 * array overloads call the single conversions once per element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class CompetitorConverter
    {
        public static Netserver.Soap.Services80.Sale.Competitor ToServices80(this ZenreTix.CRM.Services.Competitor source)
        {
            // Casting to object makes this a plain reference test, so any == operator defined on
            // Competitor is not used. Null in gives null out.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Competitor target = new Netserver.Soap.Services80.Sale.Competitor();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Competitor FromServices80(this Netserver.Soap.Services80.Sale.Competitor source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Competitor target = new ZenreTix.CRM.Services.Competitor();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Competitor[] ToServices80(this ZenreTix.CRM.Services.Competitor[] source)
        {
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Competitor[] target = new Netserver.Soap.Services80.Sale.Competitor[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                // A null element yields a null slot, because the extension method returns null for
                // it. For example, [a, null, b] becomes [a', null, b'].
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Competitor[] FromServices80(this Netserver.Soap.Services80.Sale.Competitor[] source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Competitor[] target = new ZenreTix.CRM.Services.Competitor[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
