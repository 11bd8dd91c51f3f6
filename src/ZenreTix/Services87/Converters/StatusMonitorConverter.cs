/*
 * Converts StatusMonitor objects between the CRM services model and the Services87 proxy model,
 * copying identity, rank, task defaults, flags, match counts and two timestamps. The two
 * directions are not symmetric. Going to Services87, LastGenerated and GenerationStart are
 * re-tagged with DateTimeKind.Unspecified; coming back, they are copied with whatever Kind the
 * proxy holds. As in the other converters, the field copy runs before CustomConverters, and the
 * array overloads convert element by element.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class StatusMonitorConverter {
        public static Proxy.StatusMonitor ToServices87(this ZenreTix.CRM.Services.StatusMonitor source) {
            if (source == null) return null;
            // DateTime.SpecifyKind keeps the ticks and changes only the Kind, so 12:00 marked Utc
            // becomes 12:00 Unspecified with no shift in time. Without this call, the source's
            // original Kind would reach the proxy object.
            Proxy.StatusMonitor result = new Proxy.StatusMonitor { OwnerTable = source.OwnerTable, Rank = source.Rank, DefaultTask = source.DefaultTask, DefaultTaskText = source.DefaultTaskText, IsVisual = source.IsVisual, LastGenerated = System.DateTime.SpecifyKind(source.LastGenerated, System.DateTimeKind.Unspecified), Description = source.Description, Name = source.Name, StatusMonitorId = source.StatusMonitorId, PictureId = source.PictureId, NeedsUpdate = source.NeedsUpdate, Deleted = source.Deleted, NumMatches = source.NumMatches, NumNeedUpdate = source.NumNeedUpdate, GenerationStart = System.DateTime.SpecifyKind(source.GenerationStart, System.DateTimeKind.Unspecified) };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.StatusMonitor FromServices87(this Proxy.StatusMonitor source) {
            if (source == null) return null;
            // There is no SpecifyKind here, so the timestamps keep the proxy's Kind. A round trip
            // through ToServices87 and back therefore turns a Utc or Local value into Unspecified.
            Crm.StatusMonitor result = new Crm.StatusMonitor { OwnerTable = source.OwnerTable, Rank = source.Rank, DefaultTask = source.DefaultTask, DefaultTaskText = source.DefaultTaskText, IsVisual = source.IsVisual, LastGenerated = source.LastGenerated, Description = source.Description, Name = source.Name, StatusMonitorId = source.StatusMonitorId, PictureId = source.PictureId, NeedsUpdate = source.NeedsUpdate, Deleted = source.Deleted, NumMatches = source.NumMatches, NumNeedUpdate = source.NumNeedUpdate, GenerationStart = source.GenerationStart };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null element yields null at the same index instead of an exception.
        /// </summary>
        public static Proxy.StatusMonitor[] ToServices87(this ZenreTix.CRM.Services.StatusMonitor[] source) {
            if (source == null) return null;
            var result = new Proxy.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.StatusMonitor[] FromServices87(this Proxy.StatusMonitor[] source) {
            if (source == null) return null;
            var result = new Crm.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
