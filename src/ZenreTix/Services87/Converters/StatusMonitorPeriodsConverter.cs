/*
 * Copies the three period values between the CRM.Services and Services87 forms of the status
 * monitor periods type, then lets CustomConverters adjust the new object. This file itself
 * transforms no value. The array overloads convert each element at the same index.
 */
namespace ZenreTix.Services87.Converters
{
    public static class StatusMonitorPeriodsConverter
    {
        public static StatusMonitorPeriods ToServices87(this ZenreTix.CRM.Services.StatusMonitorPeriods source)
        {
            // A null source yields null rather than an object with default periods.
            if (source == null) { return null; }

            var target = new StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
            };

            // This runs after the periods are copied, so it can change them.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Reverse copy of the same three periods, with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.StatusMonitorPeriods FromServices87(this StatusMonitorPeriods source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// Lengths match, and null elements stay null in place.
        /// </summary>
        public static StatusMonitorPeriods[] ToServices87(this ZenreTix.CRM.Services.StatusMonitorPeriods[] source)
        {
            if (source == null) { return null; }

            var target = new StatusMonitorPeriods[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back element by element.
        /// </summary>
        public static ZenreTix.CRM.Services.StatusMonitorPeriods[] FromServices87(this StatusMonitorPeriods[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
