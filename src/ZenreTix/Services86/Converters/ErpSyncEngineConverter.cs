/*
 * Converts ERP sync engine objects between the ZenreTix.CRM.Services type and the unqualified
 * type, one at a time or as arrays. The initializers set no members, so each result starts as a
 * new default instance, and anything carried across comes from CustomConverters.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncEngineConverter
    {
        public static ErpSyncEngine ToServices86(this ZenreTix.CRM.Services.ErpSyncEngine source)
        {
            if (source == null)
                return null;
            
            // The initializer is empty, so no member of the source is read here.
            ErpSyncEngine result = new ErpSyncEngine
            {
            };
            
            // This is the only step in this method that can move data from the source into the
            // result.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncEngine FromServices86(this ErpSyncEngine source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncEngine result = new ZenreTix.CRM.Services.ErpSyncEngine
            {
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Converts each element; null entries stay null and the length is kept.
        /// </summary>
        public static ErpSyncEngine[] ToServices86(this ZenreTix.CRM.Services.ErpSyncEngine[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncEngine[] result = new ErpSyncEngine[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Same per-element loop back to the ZenreTix.CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncEngine[] FromServices86(this ErpSyncEngine[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncEngine[] result = new ZenreTix.CRM.Services.ErpSyncEngine[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
