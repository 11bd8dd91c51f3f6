/*
 * Maps CheckoutState enum values between the ZenreTix.CRM.Documents model and the Services82 SOAP
 * model by member name, singly or element by element over arrays. CheckoutInfo relies on these
 * methods for its State field.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class CheckoutStateConverter
    {
        public static CheckoutState ToServices82(this ZenreTix.CRM.Documents.CheckoutState source)
        {
            // The match is by name, not by ordinal, so reordered members still map correctly, but
            // a name missing from the target throws ArgumentException.
            return (CheckoutState)System.Enum.Parse(typeof(CheckoutState), source.ToString());
        }
        
        public static ZenreTix.CRM.Documents.CheckoutState FromServices82(this CheckoutState source)
        {
            return (ZenreTix.CRM.Documents.CheckoutState)System.Enum.Parse(typeof(ZenreTix.CRM.Documents.CheckoutState), source.ToString());
        }

        public static CheckoutState[] ToServices82(this ZenreTix.CRM.Documents.CheckoutState[] source)
        {
            // The array is filled index by index, so position and length match the source.
            var target = new CheckoutState[source.Length];
            
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Documents.CheckoutState[] FromServices82(this CheckoutState[] source)
        {
            var target = new ZenreTix.CRM.Documents.CheckoutState[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
