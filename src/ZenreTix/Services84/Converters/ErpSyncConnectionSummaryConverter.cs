/*
 * Maps an ERP sync connection summary between the CRM service type and the Services84 contract. It
 * covers the display texts, the active and deleted switches, the last sync time and the per-actor
 * summaries. The Actors array is handed to ErpSyncActorSummaryConverter rather than assigned, so
 * each actor summary is converted on its own. LastSync is re-marked Unspecified outbound and
 * copied unchanged inbound. The CustomConverters hook runs after the copy in both directions.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class ErpSyncConnectionSummaryConverter
    {
        public static ErpSyncConnectionSummary ToServices84(this ZenreTix.CRM.Services.ErpSyncConnectionSummary source)
        {
            if (source == null) { return null; }
            // SpecifyKind keeps the ticks: a LastSync of 23:15 Utc leaves as 23:15 with no Kind,
            // not converted to local time. Active and Deleted are copied independently, and
            // nothing here ties one to the other.
            var result = new ErpSyncConnectionSummary
            {
                DisplayName = (System.String)source.DisplayName,
                DisplayDescription = (System.String)source.DisplayDescription,
                Active = (System.Boolean)source.Active,
                Deleted = (System.Boolean)source.Deleted,
                LastSync = System.DateTime.SpecifyKind(source.LastSync, System.DateTimeKind.Unspecified),
                Actors = (ErpSyncActorSummary[])ZenreTix.Services84.Converters.ErpSyncActorSummaryConverter.ToServices84(source.Actors),
            };
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary FromServices84(this ErpSyncConnectionSummary source)
        {
            if (source == null) { return null; }
            // LastSync is assigned as is, so its Kind stays whatever the Services84 object holds.
            var result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary
            {
                DisplayName = (System.String)source.DisplayName,
                DisplayDescription = (System.String)source.DisplayDescription,
                Active = (System.Boolean)source.Active,
                Deleted = (System.Boolean)source.Deleted,
                LastSync = source.LastSync,
                Actors = (ZenreTix.CRM.Services.ErpSyncActorSummary[])ZenreTix.Services84.Converters.ErpSyncActorSummaryConverter.FromServices84(source.Actors),
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ErpSyncConnectionSummary[] ToServices84(this ZenreTix.CRM.Services.ErpSyncConnectionSummary[] source)
        {
            if (source == null) { return null; }
            // Null stays null, and each element is converted by index, so the result has the
            // input's length and order.
            var result = new ErpSyncConnectionSummary[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary[] FromServices84(this ErpSyncConnectionSummary[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
