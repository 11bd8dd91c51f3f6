/*
 * Copies ERP connector records between the CRM service type and the Services84 contract: id,
 * display name, URL and deleted switch. There are no nested objects or dates. Each direction is a
 * flat copy followed by the CustomConverters hook, and the array overloads repeat that per
 * element.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class ErpSyncConnectorEntityConverter
    {
        public static ErpSyncConnectorEntity ToServices84(this ZenreTix.CRM.Services.ErpSyncConnectorEntity source)
        {
            if (source == null) { return null; }
            // URL is copied as a string with no parsing or checking, so an empty or malformed
            // value passes through unchanged. The same holds for DisplayName.
            var result = new ErpSyncConnectorEntity
            {
                ErpConnectorId = (System.Int32)source.ErpConnectorId,
                DisplayName = (System.String)source.DisplayName,
                URL = (System.String)source.URL,
                Deleted = (System.Boolean)source.Deleted,
            };
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity FromServices84(this ErpSyncConnectorEntity source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity
            {
                ErpConnectorId = (System.Int32)source.ErpConnectorId,
                DisplayName = (System.String)source.DisplayName,
                URL = (System.String)source.URL,
                Deleted = (System.Boolean)source.Deleted,
            };
            // The hook runs after the copy, so anything it sets on result replaces the copied
            // value.
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ErpSyncConnectorEntity[] ToServices84(this ZenreTix.CRM.Services.ErpSyncConnectorEntity[] source)
        {
            if (source == null) { return null; }
            var result = new ErpSyncConnectorEntity[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity[] FromServices84(this ErpSyncConnectorEntity[] source)
        {
            if (source == null) { return null; }
            // An array containing a null connector gives a null at that index, not a skipped slot.
            var result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
