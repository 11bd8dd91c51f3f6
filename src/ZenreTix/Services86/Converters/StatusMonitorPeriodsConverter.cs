/*
 * Converts the three status monitor period values between the CRM.Services type and the Services86
 * type, in both directions, for single objects or arrays. The three periods are copied one to one,
 * with no reordering or range checks. CustomConverters then receives both objects. Each array
 * overload builds a new array of the same length and fills it through the single-object method.
 */
namespace ZenreTix.Services86.Converters
{
    public static class StatusMonitorPeriodsConverter
    {
        public static StatusMonitorPeriods ToServices86(this ZenreTix.CRM.Services.StatusMonitorPeriods source)
        {
            if (source == null)
                return null;

            // The periods are copied by position, so Period1 always maps to Period1. Values that
            // are out of order, for example Period1 greater than Period3, pass through unchanged.
            var target = new StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3
            };

            // The target is already filled when this hook runs, so any change it makes is kept in
            // the returned object.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.StatusMonitorPeriods FromServices86(this StatusMonitorPeriods source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static StatusMonitorPeriods[] ToServices86(this ZenreTix.CRM.Services.StatusMonitorPeriods[] source)
        {
            if (source == null) return null;

            // A null array returns null and an empty array returns an empty one; null elements
            // stay null at their index.
            var target = new StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.StatusMonitorPeriods[] FromServices86(this StatusMonitorPeriods[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
