/*
 * Converts status monitor objects between the CRM.Services and Services85 models, one at a time or
 * as arrays. Of the fifteen fields, thirteen are copied one to one. LastGenerated and
 * GenerationStart get Kind Unspecified when converting to Services85 and keep their Kind when
 * converting back. No nested converters are involved, and CustomConverters is called on each pair
 * after the copy.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class StatusMonitorConverter
    {
        public static StatusMonitor ToServices85(this ZenreTix.CRM.Services.StatusMonitor source)
        {
            if (source == null)
                return null;

            // The counters NumMatches and NumNeedUpdate and the NeedsUpdate and Deleted flags are
            // copied as stored; nothing here recomputes them. SpecifyKind leaves the time itself
            // alone, so a LastGenerated of 23:00 Utc becomes 23:00 Unspecified.
            var target = new StatusMonitor
            {
                OwnerTable = source.OwnerTable
                , Rank = source.Rank
                , DefaultTask = source.DefaultTask
                , DefaultTaskText = source.DefaultTaskText
                , IsVisual = source.IsVisual
                , LastGenerated = System.DateTime.SpecifyKind(source.LastGenerated, System.DateTimeKind.Unspecified)
                , Description = source.Description
                , Name = source.Name
                , StatusMonitorId = source.StatusMonitorId
                , PictureId = source.PictureId
                , NeedsUpdate = source.NeedsUpdate
                , Deleted = source.Deleted
                , NumMatches = source.NumMatches
                , NumNeedUpdate = source.NumNeedUpdate
                , GenerationStart = System.DateTime.SpecifyKind(source.GenerationStart, System.DateTimeKind.Unspecified)
            };
            // Runs last, so anything it sets on target overrides the copied value.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.StatusMonitor FromServices85(this StatusMonitor source)
        {
            if (source == null)
                return null;

            // The reverse copy has no SpecifyKind, so both dates keep whatever Kind they had on
            // the Services85 side.
            var target = new ZenreTix.CRM.Services.StatusMonitor
            {
                OwnerTable = source.OwnerTable
                , Rank = source.Rank
                , DefaultTask = source.DefaultTask
                , DefaultTaskText = source.DefaultTaskText
                , IsVisual = source.IsVisual
                , LastGenerated = source.LastGenerated
                , Description = source.Description
                , Name = source.Name
                , StatusMonitorId = source.StatusMonitorId
                , PictureId = source.PictureId
                , NeedsUpdate = source.NeedsUpdate
                , Deleted = source.Deleted
                , NumMatches = source.NumMatches
                , NumNeedUpdate = source.NumNeedUpdate
                , GenerationStart = source.GenerationStart
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static StatusMonitor[] ToServices85(this ZenreTix.CRM.Services.StatusMonitor[] source)
        {
            if (source == null)
                return null;

            // The result has the input's length and order. Null elements stay null, and an empty
            // array stays empty.
            var target = new StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.StatusMonitor[] FromServices85(this StatusMonitor[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.StatusMonitor[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
