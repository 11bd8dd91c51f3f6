/*
 * Converts StatusMonitorPeriods between the CRM.Services and Services85 models, one at a time or
 * as arrays, copying Period1, Period2 and Period3 unchanged in both directions. CustomConverters
 * is called on each pair after the copy, and the array methods reuse the single-object ones for
 * each element.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class StatusMonitorPeriodsConverter
    {
        public static StatusMonitorPeriods ToServices85(this ZenreTix.CRM.Services.StatusMonitorPeriods source)
        {
            if (source == null)
                return null;

            // The three periods are assigned as they are, with no ordering or range check, so the
            // target holds exactly the source values.
            var target = new StatusMonitorPeriods
            {
                Period1 = source.Period1
                , Period2 = source.Period2
                , Period3 = source.Period3
            };
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.StatusMonitorPeriods FromServices85(this StatusMonitorPeriods source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods
            {
                Period1 = source.Period1
                , Period2 = source.Period2
                , Period3 = source.Period3
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static StatusMonitorPeriods[] ToServices85(this ZenreTix.CRM.Services.StatusMonitorPeriods[] source)
        {
            if (source == null)
                return null;

            // Index i of the output is the conversion of index i of the input. A null input gives
            // null, and null entries stay null.
            var target = new StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.StatusMonitorPeriods[] FromServices85(this StatusMonitorPeriods[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
