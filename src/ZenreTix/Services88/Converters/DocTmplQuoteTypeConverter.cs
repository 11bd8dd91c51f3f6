/*
 * Converts document-template quote-type values between the data type and the Services88 type; the
 * scalar overloads cast, and the array overloads loop over the scalar ones and return a fresh
 * array.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class DocTmplQuoteTypeConverter
    {
        public static DocTmplQuoteType ToServices88(this ZenreTix.Data.DocTmplQuoteType source)
        {
            return (DocTmplQuoteType)source;
        }

        public static ZenreTix.Data.DocTmplQuoteType FromServices88(this DocTmplQuoteType source)
        {
            return (ZenreTix.Data.DocTmplQuoteType)source;
        }

        /// <summary>
        /// The source array is never written to; results go into a new array of the same size, and
        /// a null argument throws on the Length read because no guard comes before it.
        /// </summary>
        public static DocTmplQuoteType[] ToServices88(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            DocTmplQuoteType[] destination = new DocTmplQuoteType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.Data.DocTmplQuoteType[] FromServices88(this DocTmplQuoteType[] source)
        {
            ZenreTix.Data.DocTmplQuoteType[] destination = new ZenreTix.Data.DocTmplQuoteType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
