/*
 * Converts status monitors between the CRM.Services type and the Services86 type, both ways, for
 * single objects or arrays. Most members, such as rank, counts, flags, ids and texts, are copied
 * directly. The two dates, LastGenerated and GenerationStart, have their Kind set to Unspecified
 * when converted to Services86 and are copied as they are when converted back. CustomConverters
 * runs last on the filled target, and the array overloads delegate to the single-object methods
 * element by element.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class StatusMonitorConverter
    {
        public static StatusMonitor ToServices86(this ZenreTix.CRM.Services.StatusMonitor source)
        {
            if (source == null)
                return null;

            // Both dates go through SpecifyKind, which keeps the ticks and changes only the flag.
            // For example, a LastGenerated of 23:15 UTC becomes 23:15 Unspecified, with no
            // conversion to local time. Counts such as NumMatches and NumNeedUpdate are copied
            // without any check that they are consistent with each other.
            var target = new StatusMonitor
            {
                OwnerTable = source.OwnerTable,
                Rank = source.Rank,
                DefaultTask = source.DefaultTask,
                DefaultTaskText = source.DefaultTaskText,
                IsVisual = source.IsVisual,
                LastGenerated = DateTime.SpecifyKind(source.LastGenerated, DateTimeKind.Unspecified),
                Description = source.Description,
                Name = source.Name,
                StatusMonitorId = source.StatusMonitorId,
                PictureId = source.PictureId,
                NeedsUpdate = source.NeedsUpdate,
                Deleted = source.Deleted,
                NumMatches = source.NumMatches,
                NumNeedUpdate = source.NumNeedUpdate,
                GenerationStart = DateTime.SpecifyKind(source.GenerationStart, DateTimeKind.Unspecified)
            };

            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.StatusMonitor FromServices86(this StatusMonitor source)
        {
            if (source == null)
                return null;

            // The dates are copied unchanged, so after a To-then-From round trip they hold the
            // same time with Kind Unspecified.
            var target = new ZenreTix.CRM.Services.StatusMonitor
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
                GenerationStart = source.GenerationStart
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static StatusMonitor[] ToServices86(this ZenreTix.CRM.Services.StatusMonitor[] source)
        {
            if (source == null) return null;

            // The output array matches the input in length and order; a null input gives null, and
            // a null element gives null.
            var target = new StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.StatusMonitor[] FromServices86(this StatusMonitor[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
