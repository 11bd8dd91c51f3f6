/*
 * Maps time-zone rules between the CRM type and the Services80 Pocket SOAP type, both ways and as
 * arrays. The TimeZoneData converters use these for their STD and DST rule members. Each rule is a
 * flat set of values, namely offset, start and end patterns, and start and end day and month,
 * assigned one to one with no nested conversion. Null gives null.
 */
namespace PocketNetserver.Converters.Services80.Pocket
{
    public static class TimeZoneRuleConverter
    {
        public static Netserver.Soap.Services80.Pocket.TimeZoneRule ToServices80(this ZenreTix.CRM.TimeZoneRule source)
        {
            if (source == null)
                return null;

            // No member is checked or derived. Offset, pattern, day and month values pass through
            // unchanged, so both sides must read them the same way.
            var retVal = new Netserver.Soap.Services80.Pocket.TimeZoneRule
            {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };

            return retVal;
        }

        public static ZenreTix.CRM.TimeZoneRule FromServices80(this Netserver.Soap.Services80.Pocket.TimeZoneRule source)
        {
            if (source == null)
                return null;

            // The reverse conversion copies the same seven members unchanged.
            var retVal = new ZenreTix.CRM.TimeZoneRule
            {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };

            return retVal;
        }

        public static Netserver.Soap.Services80.Pocket.TimeZoneRule[] ToServices80(this ZenreTix.CRM.TimeZoneRule[] source)
        {
            if (source == null)
                return null;

            // The result keeps length and order, and null elements stay null.
            var retVal = new Netserver.Soap.Services80.Pocket.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static ZenreTix.CRM.TimeZoneRule[] FromServices80(this Netserver.Soap.Services80.Pocket.TimeZoneRule[] source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
