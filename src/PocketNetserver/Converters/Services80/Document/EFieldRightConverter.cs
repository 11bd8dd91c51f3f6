/*
 * Converts EFieldRight values between ZenreTix.Data and the Services80 SOAP enum by numeric value,
 * casting through short. Array helpers convert element by element into a new array.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services80.Document.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source) 
        {
            // Member names are ignored and the number is kept; e.g. a source value of 3 becomes
            // the target value 3, even if no member there is named for it.
            return (Netserver.Soap.Services80.Document.EFieldRight)(short)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Document.EFieldRight source) 
        {
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

        public static Netserver.Soap.Services80.Document.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source) 
        {
            // The source must be non-null, as Length is read directly; the output keeps length and
            // order.
            var returnArr = new Netserver.Soap.Services80.Document.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Document.EFieldRight[] source) 
        {
            var returnArr = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
