/*
 * Converts status monitor records between the CRM service model and Services88, copying names,
 * rank, flags, counters and two timestamps. Toward Services88, LastGenerated and GenerationStart
 * are re-tagged with DateTimeKind.Unspecified; toward CRM they are copied unchanged. Both
 * single-object methods finish by handing the source and the filled destination to
 * CustomConverters, and the array methods apply them element by element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class StatusMonitorConverter
    {
        public static ZenreTix.Services88.StatusMonitor ToServices88(this ZenreTix.CRM.Services.StatusMonitor source)
        {
            if (source == null) { return null; }
            // SpecifyKind in this initializer changes only the Kind tag, not the clock value:
            // 10:00 marked Utc becomes 10:00 with Unspecified kind, so the Services88 object holds
            // the same wall-clock time with no zone meaning attached.
            var dest = new ZenreTix.Services88.StatusMonitor
            {
                OwnerTable = source.OwnerTable,
                Rank = source.Rank,
                DefaultTask = source.DefaultTask,
                DefaultTaskText = source.DefaultTaskText,
                IsVisual = source.IsVisual,
                LastGenerated = System.DateTime.SpecifyKind(source.LastGenerated, System.DateTimeKind.Unspecified),
                Description = source.Description,
                Name = source.Name,
                StatusMonitorId = source.StatusMonitorId,
                PictureId = source.PictureId,
                NeedsUpdate = source.NeedsUpdate,
                Deleted = source.Deleted,
                NumMatches = source.NumMatches,
                NumNeedUpdate = source.NumNeedUpdate,
                GenerationStart = System.DateTime.SpecifyKind(source.GenerationStart, System.DateTimeKind.Unspecified),
            };
            // Custom mapping runs after the initializer, so it sees the Unspecified timestamps
            // rather than the source's original Kind.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.StatusMonitor FromServices88(this ZenreTix.Services88.StatusMonitor source)
        {
            if (source == null) { return null; }
            // Here LastGenerated and GenerationStart keep whatever Kind the Services88 values
            // carry, because no SpecifyKind call is made in this direction.
            var dest = new ZenreTix.CRM.Services.StatusMonitor
            {
                OwnerTable = source.OwnerTable,
                Rank = source.Rank,
                DefaultTask = source.DefaultTask,
                DefaultTaskText = source.DefaultTaskText,
                IsVisual = source.IsVisual,
                LastGenerated = source.LastGenerated,
                Description = source.Description,
                Name = source.Name,
                StatusMonitorId = source.StatusMonitorId,
                PictureId = source.PictureId,
                NeedsUpdate = source.NeedsUpdate,
                Deleted = source.Deleted,
                NumMatches = source.NumMatches,
                NumNeedUpdate = source.NumNeedUpdate,
                GenerationStart = source.GenerationStart,
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.StatusMonitor[] ToServices88(this ZenreTix.CRM.Services.StatusMonitor[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Elements are converted independently, each with its own SpecifyKind re-tagging;
                // a null element leaves null at that index.
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.StatusMonitor[] FromServices88(this ZenreTix.Services88.StatusMonitor[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
