/*
 * Maps Link objects between the CRM services model and the Services80 Sale SOAP model in both
 * directions, for single items and arrays. Each single conversion allocates a new target and
 * copies EntityName, Id, Description, ExtraInfo and LinkId. It then passes both objects as Carrier
 * to CustomConverters. The array versions loop over the single conversions.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class LinkConverter
    {
        public static Netserver.Soap.Services80.Sale.Link ToServices80(this ZenreTix.CRM.Services.Link source)
        {
            // Testing through object avoids any user-defined == on Link. A null source gives null.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Link target = new Netserver.Soap.Services80.Sale.Link();
            target.EntityName = source.EntityName;
            target.Id = source.Id;
            target.Description = source.Description;
            target.ExtraInfo = source.ExtraInfo;
            target.LinkId = source.LinkId;
            // Runs after all five Link properties are copied onto the target.
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Link FromServices80(this Netserver.Soap.Services80.Sale.Link source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Link target = new ZenreTix.CRM.Services.Link();
            target.EntityName = source.EntityName;
            target.Id = source.Id;
            target.Description = source.Description;
            target.ExtraInfo = source.ExtraInfo;
            target.LinkId = source.LinkId;
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Link[] ToServices80(this ZenreTix.CRM.Services.Link[] source)
        {
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Link[] target = new Netserver.Soap.Services80.Sale.Link[source.Length];
            // A null array returns null. An array of length n gives a new array of length n, with
            // each null element left null.
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Link[] FromServices80(this Netserver.Soap.Services80.Sale.Link[] source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Link[] target = new ZenreTix.CRM.Services.Link[source.Length];
            // Reverse loop, with the same order and null handling as the outbound one.
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
