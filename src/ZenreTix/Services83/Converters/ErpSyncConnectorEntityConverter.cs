/*
 * Converts ERP connector entities between the CRM service model and Services83 by copying the
 * connector id, display name, URL and deleted flag in both directions. After this plain copy,
 * CustomConverters receives source and result for any extra handling. Null objects map to null,
 * and the array methods create a same-length array and convert each element with the single-object
 * method.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncConnectorEntityConverter
    {
        public static ErpSyncConnectorEntity ToServices83(this ZenreTix.CRM.Services.ErpSyncConnectorEntity source)
        {
            if (source == null) return null;

            var result = new ErpSyncConnectorEntity
            {
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                URL = source.URL,
                Deleted = source.Deleted,
            };

            // Called after all four fields are set, so anything it writes takes precedence over
            // the plain copy.
            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity FromServices83(this ErpSyncConnectorEntity source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity
            {
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                URL = source.URL,
                Deleted = source.Deleted,
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncConnectorEntity[] ToServices83(this ZenreTix.CRM.Services.ErpSyncConnectorEntity[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncConnectorEntity[count];

            // Element-wise conversion keeps order: index i of the result always comes from index i
            // of the source.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity[] FromServices83(this ErpSyncConnectorEntity[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
