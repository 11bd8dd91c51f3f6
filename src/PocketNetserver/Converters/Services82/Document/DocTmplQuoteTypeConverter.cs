/*
 * Maps DocTmplQuoteType enum values between the ZenreTix.Data model and the Services82 SOAP model
 * by member name. DocumentTemplate uses these methods for QuoteDocType.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class DocTmplQuoteTypeConverter
    {
        public static DocTmplQuoteType ToServices82(this ZenreTix.Data.DocTmplQuoteType source)
        {
            // The conversion goes by name, so the two enums may number their members differently.
            // A name present only on one side throws ArgumentException.
            return (DocTmplQuoteType)System.Enum.Parse(typeof(DocTmplQuoteType), source.ToString());
        }
        
        public static ZenreTix.Data.DocTmplQuoteType FromServices82(this DocTmplQuoteType source)
        {
            return (ZenreTix.Data.DocTmplQuoteType)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplQuoteType), source.ToString());
        }

        public static DocTmplQuoteType[] ToServices82(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            // Each element is converted at the same index, so the result lines up one to one with
            // the input.
            var target = new DocTmplQuoteType[source.Length];
            
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.Data.DocTmplQuoteType[] FromServices82(this DocTmplQuoteType[] source)
        {
            var target = new ZenreTix.Data.DocTmplQuoteType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
