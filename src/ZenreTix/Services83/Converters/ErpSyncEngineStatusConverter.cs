/*
 * Converts ERP sync engine status between the CRM service model and Services83 by copying the
 * running flag, status message and interval in both directions, then passing both objects to
 * CustomConverters. Null maps to null, and the array methods build a same-length array converted
 * element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncEngineStatusConverter
    {
        public static ErpSyncEngineStatus ToServices83(this ZenreTix.CRM.Services.ErpSyncEngineStatus source)
        {
            if (source == null) return null;

            var result = new ErpSyncEngineStatus
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval,
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncEngineStatus FromServices83(this ErpSyncEngineStatus source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncEngineStatus
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval,
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncEngineStatus[] ToServices83(this ZenreTix.CRM.Services.ErpSyncEngineStatus[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncEngineStatus[count];

            // A null element stays null, because the single-object overload returns null for it.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngineStatus[] FromServices83(this ErpSyncEngineStatus[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncEngineStatus[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
