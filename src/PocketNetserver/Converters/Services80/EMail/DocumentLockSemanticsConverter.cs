/*
 * Maps DocumentLockSemantics values between the ZenreTix.CRM.Documents enum and the Services80
 * e-mail enum by member name. ToString produces the name and Enum.Parse reads it as the other enum
 * type. The array methods repeat this for each element into a new array of equal length.
 */
using Netserver.Soap.Services80.EMail;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class DocumentLockSemanticsConverter
    {
        #region To Services80

        public static DocumentLockSemantics ToServices80(this ZenreTix.CRM.Documents.DocumentLockSemantics source)
        {
            // Values are paired by name, so numeric values may differ between the two enums. A
            // name that does not exist in the target type throws ArgumentException, and an unnamed
            // value passes through as its number.
            return (DocumentLockSemantics)Enum.Parse(typeof(DocumentLockSemantics), source.ToString());
        }

        #endregion

        #region From Services80

        public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices80(this DocumentLockSemantics source)
        {
            return (ZenreTix.CRM.Documents.DocumentLockSemantics)Enum.Parse(typeof(ZenreTix.CRM.Documents.DocumentLockSemantics), source.ToString());
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static DocumentLockSemantics[] ToServices80(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
        {
            // Precondition: source is non-null, because Length is read without a guard.
            var result = new DocumentLockSemantics[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices80(this DocumentLockSemantics[] source)
        {
            var result = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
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
