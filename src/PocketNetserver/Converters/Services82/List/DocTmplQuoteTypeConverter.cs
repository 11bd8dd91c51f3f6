/*
 * Maps quote document type enum values between the data layer enum and the Services82 enum, one
 * value or a whole array at a time.
 */
using System;
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DocTmplQuoteTypeConverter
    {
        public static DocTmplQuoteType ToServices82(this ZenreTix.Data.DocTmplQuoteType source)
        {
            // Conversion is by name: ToString gives the member name and Enum.Parse looks it up in
            // the target enum, throwing ArgumentException if it is missing, so both enums must
            // keep the same member names even if their numbers differ.
            return (DocTmplQuoteType)Enum.Parse(typeof(DocTmplQuoteType), source.ToString());
        }

        public static ZenreTix.Data.DocTmplQuoteType FromServices82(this DocTmplQuoteType source)
        {
            return (ZenreTix.Data.DocTmplQuoteType)Enum.Parse(typeof(ZenreTix.Data.DocTmplQuoteType), source.ToString());
        }

        public static DocTmplQuoteType[] ToServices82(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            // There is no null check here: a null array fails at source.Length, and an empty array
            // returns an empty one.
            DocTmplQuoteType[] target = new DocTmplQuoteType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.DocTmplQuoteType[] FromServices82(this DocTmplQuoteType[] source)
        {
            ZenreTix.Data.DocTmplQuoteType[] target = new ZenreTix.Data.DocTmplQuoteType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
