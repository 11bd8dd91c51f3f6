/*
 * Copies mail connection settings between the ZenreTix.CRM.Services object and the Services84 data
 * contract, in both directions. Each single-object method returns null for null input. Otherwise
 * it builds a new target and copies the port, server, protocol, user name, password, SSL switch
 * and folder one to one. It then passes source and result to CustomConverters, so that hook sees a
 * fully filled object. The array methods call the single-object overload for each slot.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class EMailConnectionInfoExtendedConverter
    {
        public static EMailConnectionInfoExtended ToServices84(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
        {
            if (source == null) { return null; }
            // Strings are assigned by reference and the casts convert nothing, so each value
            // arrives exactly as read, including null and empty strings.
            var result = new EMailConnectionInfoExtended
            {
                Port = (System.Int32)source.Port,
                ServerName = (System.String)source.ServerName,
                Protocol = (System.String)source.Protocol,
                UserName = (System.String)source.UserName,
                Password = (System.String)source.Password,
                UseSSL = (System.Boolean)source.UseSSL,
                Folder = (System.String)source.Folder,
            };
            // Called after the initializer, not before it, so anything it sets on result is not
            // overwritten by the plain field copy.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices84(this EMailConnectionInfoExtended source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended
            {
                Port = (System.Int32)source.Port,
                ServerName = (System.String)source.ServerName,
                Protocol = (System.String)source.Protocol,
                UserName = (System.String)source.UserName,
                Password = (System.String)source.Password,
                UseSSL = (System.Boolean)source.UseSSL,
                Folder = (System.String)source.Folder,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static EMailConnectionInfoExtended[] ToServices84(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
        {
            if (source == null) { return null; }
            // Example: three items in, where the middle one is null, give a new three-slot array
            // whose middle slot is null. An empty input gives a new empty array, not null.
            var result = new EMailConnectionInfoExtended[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices84(this EMailConnectionInfoExtended[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
