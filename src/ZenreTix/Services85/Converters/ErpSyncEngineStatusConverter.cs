/*
 * Converts ERP sync engine status (running flag, status message and interval) between the CRM
 * service model and the Services85 model. All three values are assigned directly. Each
 * single-object method then calls the two-argument overload, and the array methods apply the
 * single-object methods per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncEngineStatusConverter
    {
        public static ErpSyncEngineStatus ToServices85(this ZenreTix.CRM.Services.ErpSyncEngineStatus source)
        {
            if (source == null) return null;
            // Interval is copied as it is, with no unit change, so both models must read it in the
            // same unit.
            var result = new ErpSyncEngineStatus()
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval,
            };
            // Runs last, so values it writes replace the three copied ones.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngineStatus FromServices85(this ErpSyncEngineStatus source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncEngineStatus()
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval,
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncEngineStatus[] ToServices85(this ZenreTix.CRM.Services.ErpSyncEngineStatus[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncEngineStatus[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngineStatus[] FromServices85(this ErpSyncEngineStatus[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncEngineStatus[source.Length];
            // Keeps length and order; a null element maps to null.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
