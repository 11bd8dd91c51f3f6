/*
 * Converts mail server connection settings between the CRM service model and the Services80 e-mail
 * SOAP model, singly or as arrays. Server name, user name, password, folder and the SSL flag are
 * copied directly, then a CustomConverters hook receives both objects. The array methods apply the
 * single-object method to each element.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class EMailConnectionInfoConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailConnectionInfo ToServices80(this EMailConnectionInfo source)
        {
            // A null connection info maps to null, so arrays can carry null entries.
            if (source == null) return null;
            // The five properties are copied as they are in both directions, including Password.
            // No defaults are filled in, so an empty folder or server name reaches the other side
            // unchanged.
            var result = new Netserver.Soap.Services80.EMail.EMailConnectionInfo
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL,
            };
            // The hook runs after the copy and can replace any copied value.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static EMailConnectionInfo FromServices80(this Netserver.Soap.Services80.EMail.EMailConnectionInfo source)
        {
            // Inbound keeps the same null rule and the same copies.
            if (source == null) return null;
            var result = new EMailConnectionInfo
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL,
            };
            // Same hook placement as outbound.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailConnectionInfo[] ToServices80(this EMailConnectionInfo[] source)
        {
            // A null array gives null. Otherwise the length and order are kept, and an empty array
            // yields an empty array.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.EMailConnectionInfo[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static EMailConnectionInfo[] FromServices80(this Netserver.Soap.Services80.EMail.EMailConnectionInfo[] source)
        {
            // Mirrors the outbound array method with FromServices80 per element.
            if (source == null) return null;
            var result = new EMailConnectionInfo[source.Length];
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
