/*
 * Maps DocTmplDirection values between the ZenreTix.Data enum and the Services80 e-mail enum by
 * member name. ToString turns the value into its name and Enum.Parse reads that name in the other
 * enum type. The array methods apply this element by element.
 */
using Netserver.Soap.Services80.EMail;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class DocTmplDirectionConverter
    {
        #region To Services80

        public static DocTmplDirection ToServices80(this ZenreTix.Data.DocTmplDirection source)
        {
            // Members are matched by name, not number, so equal names map even if their numeric
            // values differ. A name missing from the target enum makes Enum.Parse throw
            // ArgumentException.
            return (DocTmplDirection)Enum.Parse(typeof(DocTmplDirection), source.ToString());
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.DocTmplDirection FromServices80(this DocTmplDirection source)
        {
            return (ZenreTix.Data.DocTmplDirection)Enum.Parse(typeof(ZenreTix.Data.DocTmplDirection), source.ToString());
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static DocTmplDirection[] ToServices80(this ZenreTix.Data.DocTmplDirection[] source)
        {
            // Precondition: source is non-null, since Length is read without a check.
            var result = new DocTmplDirection[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.DocTmplDirection[] FromServices80(this DocTmplDirection[] source)
        {
            var result = new ZenreTix.Data.DocTmplDirection[source.Length];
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
