/*
 * Converts ErpSyncConnectionSummary between the CRM service model and the Services87 model, one
 * object or an array at a time. The display fields and the Active and Deleted flags are copied,
 * and Actors goes through its own converter. LastSync is the one value whose Kind is changed, and
 * only on the way to Services87. Each single conversion finishes by passing both objects to
 * CustomConverters.
 */
using System;

using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncConnectionSummaryConverter
    {
        public static ErpSyncConnectionSummary ToServices87(this global::ZenreTix.CRM.Services.ErpSyncConnectionSummary source)
        {
            if (source == null) return null;

            var value = new ErpSyncConnectionSummary()
            {
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				Active = source.Active,
				Deleted = source.Deleted,
				LastSync = DateTime.SpecifyKind(source.LastSync, DateTimeKind.Unspecified),
				Actors = source.Actors.ToServices87(),
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncConnectionSummary FromServices87(this ErpSyncConnectionSummary source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncConnectionSummary()
            {
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				Active = source.Active,
				Deleted = source.Deleted,
				LastSync = source.LastSync,
				Actors = source.Actors.FromServices87(),
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncConnectionSummary[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncConnectionSummary[] source)
        {
            if (source == null) return null;

            var value = new ErpSyncConnectionSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncConnectionSummary[] FromServices87(this ErpSyncConnectionSummary[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncConnectionSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
