/*
 * Maps DocTmplType values between the ZenreTix.Data enum and the Services80 e-mail enum through
 * the member name. Each array method converts element by element into a new array of the same
 * length.
 */
using Netserver.Soap.Services80.EMail;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class DocTmplTypeConverter
    {
        #region To Services80

        public static DocTmplType ToServices80(this ZenreTix.Data.DocTmplType source)
        {
            // The mapping depends on both enums sharing member names, because ToString and
            // Enum.Parse pair values by name. A name that exists only on one side throws
            // ArgumentException.
            return (DocTmplType)Enum.Parse(typeof(DocTmplType), source.ToString());
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.DocTmplType FromServices80(this DocTmplType source)
        {
            return (ZenreTix.Data.DocTmplType)Enum.Parse(typeof(ZenreTix.Data.DocTmplType), source.ToString());
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static DocTmplType[] ToServices80(this ZenreTix.Data.DocTmplType[] source)
        {
            // Precondition: source is non-null, since Length is read with no null check.
            var result = new DocTmplType[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.DocTmplType[] FromServices80(this DocTmplType[] source)
        {
            var result = new ZenreTix.Data.DocTmplType[source.Length];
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
