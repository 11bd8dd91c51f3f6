/*
 * Converts ErpSyncEngineStatus between the ZenreTix.CRM.Services and ZenreTix.Services87 models in
 * both directions, as single objects or arrays. The three properties IsRunning, StatusMessage and
 * Interval are copied directly. CustomConverters is then given the source and the result so it can
 * adjust the new object.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncEngineStatusConverter
    {
        public static ErpSyncEngineStatus ToServices87(this global::ZenreTix.CRM.Services.ErpSyncEngineStatus source)
        {
            if (source == null) return null;

            var value = new ErpSyncEngineStatus()
            {
				IsRunning = source.IsRunning,
				StatusMessage = source.StatusMessage,
				Interval = source.Interval,
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncEngineStatus FromServices87(this ErpSyncEngineStatus source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncEngineStatus()
            {
				IsRunning = source.IsRunning,
				StatusMessage = source.StatusMessage,
				Interval = source.Interval,
            };
            // The order matches ToServices87: copy first, hook last.
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncEngineStatus[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncEngineStatus[] source)
        {
            if (source == null) return null;

            // A null array returns null, and a null element becomes a null entry, because the
            // extension call on null reaches the null check.
            var value = new ErpSyncEngineStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncEngineStatus[] FromServices87(this ErpSyncEngineStatus[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncEngineStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
