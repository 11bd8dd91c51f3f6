/*
 * Converts the extended form of mail connection settings between the CRM service model and the
 * Services80 e-mail SOAP model, singly or as arrays. Besides server name, user name, password, SSL
 * flag and folder, it carries Port and Protocol. Each property is copied directly, then a
 * CustomConverters hook receives both objects, and arrays are converted element by element.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class EMailConnectionInfoExtendedConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailConnectionInfoExtended ToServices80(this EMailConnectionInfoExtended source)
        {
            // A null value maps to null, which keeps null slots in arrays.
            if (source == null) return null;
            // Port and Protocol are copied without any range or value check, so a port of 0 or an
            // unknown protocol passes through unchanged, as does Password.
            var result = new Netserver.Soap.Services80.EMail.EMailConnectionInfoExtended
            {
                Port = source.Port,
                ServerName = source.ServerName,
                Protocol = source.Protocol,
                UserName = source.UserName,
                Password = source.Password,
                UseSSL = source.UseSSL,
                Folder = source.Folder,
            };
            // The hook is called on the finished result, so its assignments override the copied
            // fields.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static EMailConnectionInfoExtended FromServices80(this Netserver.Soap.Services80.EMail.EMailConnectionInfoExtended source)
        {
            // Inbound keeps the same null rule and the same direct copies, Port and Protocol
            // included.
            if (source == null) return null;
            var result = new EMailConnectionInfoExtended
            {
                Port = source.Port,
                ServerName = source.ServerName,
                Protocol = source.Protocol,
                UserName = source.UserName,
                Password = source.Password,
                UseSSL = source.UseSSL,
                Folder = source.Folder,
            };
            // Same hook placement as outbound.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailConnectionInfoExtended[] ToServices80(this EMailConnectionInfoExtended[] source)
        {
            // A null array gives null. Otherwise the output has the same length and order, and an
            // empty array yields an empty array.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.EMailConnectionInfoExtended[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static EMailConnectionInfoExtended[] FromServices80(this Netserver.Soap.Services80.EMail.EMailConnectionInfoExtended[] source)
        {
            // Mirrors the outbound array method with FromServices80 per element.
            if (source == null) return null;
            var result = new EMailConnectionInfoExtended[source.Length];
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
