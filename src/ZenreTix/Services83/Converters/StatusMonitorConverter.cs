/*
 * Extension methods convert a StatusMonitor between the ZenreTix.CRM.Services type and the
 * unqualified StatusMonitor type, singly or as arrays. Every field is copied unchanged except
 * LastGenerated, whose Kind is reset to Unspecified on the way to the unqualified type. There is
 * no nested conversion. After the initializer, each method passes the source, cast to Carrier, and
 * the new object to a Carrier-typed extension. The array methods call the single-object method for
 * each element.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class StatusMonitorConverter
    {
        #region ToServices83 methods

        public static StatusMonitor ToServices83(this ZenreTix.CRM.Services.StatusMonitor source)
        {
            if (source == null)
                return null;
            // The NeedsUpdate and Deleted flags and the NumMatches and NumNeedUpdate counts are
            // copied as given, not recalculated. LastGenerated keeps its ticks while SpecifyKind
            // sets its Kind to Unspecified: 23:59 with Kind Local becomes 23:59 with Kind
            // Unspecified.
            var converted = new StatusMonitor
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
                NumNeedUpdate = source.NumNeedUpdate
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.StatusMonitor FromServices83(this StatusMonitor source)
        {
            if (source == null)
                return null;
            // LastGenerated is assigned directly in this direction, so its Kind is whatever the
            // source holds. All other fields mirror ToServices83.
            var converted = new ZenreTix.CRM.Services.StatusMonitor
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
                NumNeedUpdate = source.NumNeedUpdate
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static StatusMonitor[] ToServices83(this ZenreTix.CRM.Services.StatusMonitor[] source)
        {
            if (source == null)
                return null;
            // Null input gives null, and an empty array gives an empty array. Otherwise entry i is
            // the conversion of element i, and null elements stay null.
            var converted = new StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.StatusMonitor[] FromServices83(this StatusMonitor[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
