/*
 * Carries the ERP sync engine status between the CRM.Services and Services84 models in both
 * directions. Single-object methods copy the running flag, status message and interval straight
 * across, then pass both objects to CustomConverters; null input yields null. Array methods reuse
 * the single-object methods per element and keep order and length.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ErpSyncEngineStatusConverter
    {
        public static ErpSyncEngineStatus ToServices84(this ZenreTix.CRM.Services.ErpSyncEngineStatus source)
        {
            if (source == null)
            {
                return null;
            }
            // All three properties are plain assignments with no conversion, so Interval arrives
            // in whatever unit and scale the source used.
            ErpSyncEngineStatus destination = new ErpSyncEngineStatus()
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngineStatus FromServices84(this ErpSyncEngineStatus source)
        {
            if (source == null)
            {
                return null;
            }
            // Same three assignments in the reverse direction; a property added to one method and
            // not the other will not survive a round trip.
            ZenreTix.CRM.Services.ErpSyncEngineStatus destination = new ZenreTix.CRM.Services.ErpSyncEngineStatus()
            {
                IsRunning = source.IsRunning,
                StatusMessage = source.StatusMessage,
                Interval = source.Interval
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ErpSyncEngineStatus[] ToServices84(this ZenreTix.CRM.Services.ErpSyncEngineStatus[] source)
        {
            if (source == null)
            {
                return null;
            }
            ErpSyncEngineStatus[] destination = new ErpSyncEngineStatus[source.Length];
            // Each element is converted at its own index; a null element yields null and an empty
            // array yields an empty array.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngineStatus[] FromServices84(this ErpSyncEngineStatus[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ErpSyncEngineStatus[] destination = new ZenreTix.CRM.Services.ErpSyncEngineStatus[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
