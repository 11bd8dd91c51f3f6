/*
 * Converts ERP sync connector entities between the ZenreTix.CRM.Services type and the unqualified
 * type, in both directions, one object or a whole array at a time. No member needs a nested
 * converter. The connector id, display name, URL and deleted flag are copied straight across, and
 * CustomConverters then receives the filled result.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncConnectorEntityConverter
    {
        public static ErpSyncConnectorEntity ToServices86(this ZenreTix.CRM.Services.ErpSyncConnectorEntity source)
        {
            if (source == null)
                return null;
            
            // All four members are plain assignments, so their values must be assignable between
            // the two types as written.
            ErpSyncConnectorEntity result = new ErpSyncConnectorEntity
            {
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                URL = source.URL,
                Deleted = source.Deleted
            };
            
            // This runs last, after the four members are set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Same four members copied back.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity FromServices86(this ErpSyncConnectorEntity source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncConnectorEntity result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity
            {
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                URL = source.URL,
                Deleted = source.Deleted
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// The output has the same length and is converted index by index. A null entry stays null,
        /// and an empty input gives an empty array.
        /// </summary>
        public static ErpSyncConnectorEntity[] ToServices86(this ZenreTix.CRM.Services.ErpSyncConnectorEntity[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncConnectorEntity[] result = new ErpSyncConnectorEntity[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Opposite direction of the loop above.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity[] FromServices86(this ErpSyncConnectorEntity[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncConnectorEntity[] result = new ZenreTix.CRM.Services.ErpSyncConnectorEntity[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
