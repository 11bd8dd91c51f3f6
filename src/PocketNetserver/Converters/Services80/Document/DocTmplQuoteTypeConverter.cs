/*
 * Translates DocTmplQuoteType values between the ZenreTix.Data enum and the Services80 SOAP enum.
 * Each value is rendered as its member name and parsed back as the target type, so both enums must
 * share member names. Array variants convert each slot in order into a new array of equal length.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class DocTmplQuoteTypeConverter
    {
        public static Netserver.Soap.Services80.Document.DocTmplQuoteType ToServices80(this ZenreTix.Data.DocTmplQuoteType source) 
        {
            // An unnamed value becomes its digit string, which Enum.Parse also accepts, so it
            // carries over by number; a name that the target lacks throws ArgumentException.
            return (Netserver.Soap.Services80.Document.DocTmplQuoteType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.DocTmplQuoteType), source.ToString());
        }

        public static ZenreTix.Data.DocTmplQuoteType FromServices80(this Netserver.Soap.Services80.Document.DocTmplQuoteType source) 
        {
            return (ZenreTix.Data.DocTmplQuoteType)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplQuoteType), source.ToString());
        }

        public static Netserver.Soap.Services80.Document.DocTmplQuoteType[] ToServices80(this ZenreTix.Data.DocTmplQuoteType[] source) 
        {
            // There is no null guard, so the caller must pass a non-null array.
            var returnArr = new Netserver.Soap.Services80.Document.DocTmplQuoteType[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.Data.DocTmplQuoteType[] FromServices80(this Netserver.Soap.Services80.Document.DocTmplQuoteType[] source) 
        {
            var returnArr = new ZenreTix.Data.DocTmplQuoteType[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
