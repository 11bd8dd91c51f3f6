/*
 * Converts ERP sync connector entities, which carry a connector id, display name, URL and deleted
 * flag, between the CRM service model and the Services85 model. Every property is a direct
 * assignment. Each single-object method then calls the two-argument overload on the result, and
 * the array methods do this per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncConnectorEntityConverter
    {
        public static ErpSyncConnectorEntity ToServices85(this ZenreTix.CRM.Services.ErpSyncConnectorEntity source)
        {
            if (source == null) return null;
            // URL is copied as given, with no parsing or checking.
            var result = new ErpSyncConnectorEntity()
            {
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                URL = source.URL,
                Deleted = source.Deleted,
            };
            // Runs after all four properties are copied, so whatever it sets on result wins.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity FromServices85(this ErpSyncConnectorEntity source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity()
            {
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                URL = source.URL,
                Deleted = source.Deleted,
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncConnectorEntity[] ToServices85(this ZenreTix.CRM.Services.ErpSyncConnectorEntity[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncConnectorEntity[source.Length];
            // Same length and order as the input; null entries stay null.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity[] FromServices85(this ErpSyncConnectorEntity[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
