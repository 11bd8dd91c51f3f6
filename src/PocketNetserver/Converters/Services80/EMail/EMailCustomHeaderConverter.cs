/*
 * Converts custom e-mail headers, a name with its values, between the CRM service model and the
 * Services80 e-mail SOAP model, singly or as arrays. Both properties are assigned directly, then a
 * CustomConverters hook receives both objects, and the array methods convert each element in turn.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class EMailCustomHeaderConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailCustomHeader ToServices80(this EMailCustomHeader source)
        {
            // A null header maps to null, so arrays keep null entries.
            if (source == null) return null;
            // Name and Values are assigned as they are, with no check that the name is non-empty.
            var result = new Netserver.Soap.Services80.EMail.EMailCustomHeader
            {
                Name = source.Name,
                Values = source.Values,
            };
            // The hook sees the complete result and can override Name or Values.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static EMailCustomHeader FromServices80(this Netserver.Soap.Services80.EMail.EMailCustomHeader source)
        {
            // Inbound keeps the same null rule and direct assignment.
            if (source == null) return null;
            var result = new EMailCustomHeader
            {
                Name = source.Name,
                Values = source.Values,
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailCustomHeader[] ToServices80(this EMailCustomHeader[] source)
        {
            // A null array gives null. Otherwise the length and order are kept, and an empty array
            // stays empty.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.EMailCustomHeader[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static EMailCustomHeader[] FromServices80(this Netserver.Soap.Services80.EMail.EMailCustomHeader[] source)
        {
            // Mirrors the outbound array method with FromServices80 per element.
            if (source == null) return null;
            var result = new EMailCustomHeader[source.Length];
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
