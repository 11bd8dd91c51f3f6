/*
 * Converts single time zone rules and rule arrays between ZenreTix.CRM.TimeZoneRule and the
 * unqualified TimeZoneRule type. Seven fields are copied unchanged in both directions: the offset,
 * the start and end patterns, and the start and end day and month. No CustomConverters step runs,
 * so the assignments shown are the whole conversion.
 */
using ZenreTix.CRM;

namespace ZenreTix.Services85.Converters
{
    public static class TimeZoneRuleConverter
    {
        public static TimeZoneRule ToServices85(this ZenreTix.CRM.TimeZoneRule source)
        {
            if (source == null)
            {
                return null;
            }

            // Values are neither checked nor normalised. A StartMonth or EndDay outside calendar
            // range passes through as it is, and TZOffset keeps its sign and units.
            var target = new TimeZoneRule
            {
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
        /// The exact mirror of ToServices85, so converting a rule there and back gives the same
        /// seven field values.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRule FromServices85(this TimeZoneRule source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.TimeZoneRule
            {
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
        /// Each rule is converted in place order. An empty array gives an empty array, and a null
        /// rule gives null.
        /// </summary>
        public static TimeZoneRule[] ToServices85(this ZenreTix.CRM.TimeZoneRule[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new TimeZoneRule [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// A null array gives null rather than an empty array.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRule[] FromServices85(this TimeZoneRule[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.TimeZoneRule [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
