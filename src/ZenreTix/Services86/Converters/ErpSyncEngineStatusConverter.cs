/*
 * Converts ERP sync engine status between the ZenreTix.CRM.Services type and the unqualified type,
 * one at a time or as arrays. The running flag, status message and interval are copied directly
 * with no nested converter. CustomConverters then receives the source and the filled result.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncEngineStatusConverter
    {
        public static ErpSyncEngineStatus ToServices86(this ZenreTix.CRM.Services.ErpSyncEngineStatus source)
        {
            if (source == null)
                return null;
            
            // Interval is assigned as is, with no unit change or conversion in either direction.
            ErpSyncEngineStatus result = new ErpSyncEngineStatus
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval
            };
            
            // This runs after the three members are set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Same three members mapped back.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncEngineStatus FromServices86(this ErpSyncEngineStatus source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncEngineStatus result = new ZenreTix.CRM.Services.ErpSyncEngineStatus
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// A null array gives null; otherwise a same-length array is filled per index, keeping null
        /// entries.
        /// </summary>
        public static ErpSyncEngineStatus[] ToServices86(this ZenreTix.CRM.Services.ErpSyncEngineStatus[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncEngineStatus[] result = new ErpSyncEngineStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Mirror loop in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncEngineStatus[] FromServices86(this ErpSyncEngineStatus[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncEngineStatus[] result = new ZenreTix.CRM.Services.ErpSyncEngineStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
