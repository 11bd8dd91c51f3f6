using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates DocTmplQuoteType between ZenreTix.Data and Services83 in both directions, with
    /// array overloads that apply the scalar cast to every element.
    /// </summary>
    public static class DocTmplQuoteTypeConverter
    {
        public static DocTmplQuoteType ToServices83(this ZenreTix.Data.DocTmplQuoteType source)
        {
            // An enum-to-enum cast copies only the number, so the member order of both enums has
            // to line up for a value such as 1 to mean the same member on each side.
            return (DocTmplQuoteType)source;
        }
        public static ZenreTix.Data.DocTmplQuoteType FromServices83(this DocTmplQuoteType source)
        {
            return (ZenreTix.Data.DocTmplQuoteType)source;
        }
        public static DocTmplQuoteType[] ToServices83(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            // The result keeps the source length and order; a null source throws
            // NullReferenceException when Length is read.
            DocTmplQuoteType[] destinationArray = new DocTmplQuoteType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DocTmplQuoteType[] FromServices83(this DocTmplQuoteType[] source)
        {
            ZenreTix.Data.DocTmplQuoteType[] destinationArray = new ZenreTix.Data.DocTmplQuoteType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
