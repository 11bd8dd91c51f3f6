/*
 * Converts checkout information between the ZenreTix.CRM.Documents model and the Services82 SOAP
 * model. State, AssociateId and Name make up the whole mapping. Unlike the Address and Associate
 * converters, the new object is returned directly with no CustomConverters step. Null maps to
 * null, and the array overloads keep length and order.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class CheckoutInfoConverter
    {
        public static CheckoutInfo ToServices82(this ZenreTix.CRM.Documents.CheckoutInfo source)
        {
            if (source == null)
                return null;
            
            return new CheckoutInfo
            {
                State = source.State.ToServices82(),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        public static ZenreTix.CRM.Documents.CheckoutInfo FromServices82(this CheckoutInfo source)
        {
            if (source == null)
                return null;
            
            return new ZenreTix.CRM.Documents.CheckoutInfo
            {
                State = source.State.FromServices82(),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }


        public static CheckoutInfo[] ToServices82(this ZenreTix.CRM.Documents.CheckoutInfo[] source)
        {
            if (source == null)
                return null;

            // An empty source gives an empty result, and null elements stay null through the
            // single-object overload.
            var target = new CheckoutInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }


        public static ZenreTix.CRM.Documents.CheckoutInfo[] FromServices82(this CheckoutInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Documents.CheckoutInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
