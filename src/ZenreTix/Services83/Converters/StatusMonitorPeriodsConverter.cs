/*
 * Extension methods copy a StatusMonitorPeriods between the ZenreTix.CRM.Services type and the
 * unqualified type of that name, singly or as arrays. Period1, Period2 and Period3 are copied
 * unchanged. The source, cast to Carrier, and the new object are then passed to a Carrier-typed
 * extension. The array methods map each element through the single-object method.
 */
namespace ZenreTix.Services83.Converters
{
    public static class StatusMonitorPeriodsConverter
    {
        #region ToServices83 methods

        public static StatusMonitorPeriods ToServices83(this ZenreTix.CRM.Services.StatusMonitorPeriods source)
        {
            if (source == null)
                return null;
            // The three periods are assigned as they stand, with no ordering or range check
            // between them.
            var converted = new StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.StatusMonitorPeriods FromServices83(this StatusMonitorPeriods source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static StatusMonitorPeriods[] ToServices83(this ZenreTix.CRM.Services.StatusMonitorPeriods[] source)
        {
            if (source == null)
                return null;
            // The output array has the input's length and order, and a null element becomes a null
            // entry because the single-object method returns null for it.
            var converted = new StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.StatusMonitorPeriods[] FromServices83(this StatusMonitorPeriods[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
