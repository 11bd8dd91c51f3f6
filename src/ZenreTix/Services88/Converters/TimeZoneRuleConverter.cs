/*
 * Converts time-zone rules between the CRM model and the Services88 model, for single rules and
 * arrays. Each rule is a plain copy of its offset, its start and end patterns, and its start and
 * end day and month. No nested converter or CustomConverters hook is involved, so the two
 * directions are exact mirrors.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TimeZoneRuleConverter
    {
        public static ZenreTix.Services88.TimeZoneRule ToServices88(this ZenreTix.CRM.TimeZoneRule source)
        {
            if (source == null)
                return null;
            // Every property is assigned unchanged, so the day and month values keep whatever
            // range the CRM side uses. The method neither validates nor normalises them.
            return new ZenreTix.Services88.TimeZoneRule()
            {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };
        }
        public static ZenreTix.CRM.TimeZoneRule FromServices88(this ZenreTix.Services88.TimeZoneRule source)
        {
            if (source == null)
                return null;
            // Mirror of ToServices88: the same seven properties are copied back, with no extra
            // adjustment.
            return new ZenreTix.CRM.TimeZoneRule()
            {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };
        }
        public static ZenreTix.Services88.TimeZoneRule[] ToServices88(this ZenreTix.CRM.TimeZoneRule[] source)
        {
            if (source == null)
                return null;
            // Converts each rule in order into an array of the same length. An empty array yields
            // an empty array, and a null entry stays null.
            var target = new ZenreTix.Services88.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.TimeZoneRule[] FromServices88(this ZenreTix.Services88.TimeZoneRule[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
