/*
 * Converts ERP sync connection summaries between the CRM service model and the Services85 model,
 * singly and as arrays. The two directions differ in one place: going to Services85, the LastSync
 * time is relabelled as unspecified kind, while coming back it is copied as is. Actors goes
 * through the actor summary converter both ways.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncConnectionSummaryConverter
    {
        public static ErpSyncConnectionSummary ToServices85(this ZenreTix.CRM.Services.ErpSyncConnectionSummary source)
        {
            if (source == null) return null;
            // DateTime.SpecifyKind keeps the ticks and only changes the Kind, so a UTC 14:00 stays
            // 14:00 but loses its UTC marker instead of being shifted to local time.
            var result = new ErpSyncConnectionSummary()
            {
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                Deleted = source.Deleted,
                LastSync = DateTime.SpecifyKind(source.LastSync, DateTimeKind.Unspecified),
                Actors = source.Actors.ToServices85(),
            };
            // Runs after the initializer, including the LastSync relabelling, so a LastSync set by
            // the overload would replace it.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary FromServices85(this ErpSyncConnectionSummary source)
        {
            if (source == null) return null;
            // LastSync is copied unchanged here, so a value that went through ToServices85 comes
            // back with Kind Unspecified.
            var result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary()
            {
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                Deleted = source.Deleted,
                LastSync = source.LastSync,
                Actors = source.Actors.FromServices85(),
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncConnectionSummary[] ToServices85(this ZenreTix.CRM.Services.ErpSyncConnectionSummary[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncConnectionSummary[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary[] FromServices85(this ErpSyncConnectionSummary[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary[source.Length];
            // Same length and order as the input; null entries stay null.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
