/*
 * Converts time-zone rules between the ZenreTix.CRM type and the Services87 type. It assigns the
 * offset, the start and end rule patterns and the start and end day and month values one to one.
 * No value is checked or recalculated, and no two-argument follow-up call is made. The array
 * overloads map element by element and keep index order.
 */
namespace ZenreTix.Services87.Converters {
    public static class TimeZoneRuleConverter {

        public static TimeZoneRule ToServices87(this ZenreTix.CRM.TimeZoneRule source) {
            if (source == null) return null;
            // No range check is made on day or month values; whatever the source holds reaches the
            // target.
            var target = new TimeZoneRule {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };

            return target;
        }

        public static ZenreTix.CRM.TimeZoneRule FromServices87(this TimeZoneRule source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.TimeZoneRule {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };

            return target;
        }

        /// <summary>
        /// A null array returns null, and an empty one returns a new empty array.
        /// </summary>
        public static TimeZoneRule[] ToServices87(this ZenreTix.CRM.TimeZoneRule[] source) {
            if (source == null) return null;
            var target = new TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        /// <summary>
        /// Reverse array mapping; null elements stay null at their index.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRule[] FromServices87(this TimeZoneRule[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
