/*
 * Maps DocTmplQuoteType values between the ZenreTix.Data enum and the Services80 e-mail enum by
 * name. ToString produces the member name and Enum.Parse looks it up in the other type. The array
 * versions convert each element in place order.
 */
using Netserver.Soap.Services80.EMail;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class DocTmplQuoteTypeConverter
    {
        #region To Services80

        public static DocTmplQuoteType ToServices80(this ZenreTix.Data.DocTmplQuoteType source)
        {
            // A value with no named member turns into digits under ToString, and Enum.Parse
            // accepts a numeric string, so such a value passes across by number. A name absent
            // from the target throws ArgumentException.
            return (DocTmplQuoteType)Enum.Parse(typeof(DocTmplQuoteType), source.ToString());
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.DocTmplQuoteType FromServices80(this DocTmplQuoteType source)
        {
            return (ZenreTix.Data.DocTmplQuoteType)Enum.Parse(typeof(ZenreTix.Data.DocTmplQuoteType), source.ToString());
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static DocTmplQuoteType[] ToServices80(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            // Precondition: source must not be null, because its Length is read directly.
            var result = new DocTmplQuoteType[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.DocTmplQuoteType[] FromServices80(this DocTmplQuoteType[] source)
        {
            var result = new ZenreTix.Data.DocTmplQuoteType[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = FromServices80(source[index]);
            }
            return result;
        }

        #endregion

        #endregion
	}
}
