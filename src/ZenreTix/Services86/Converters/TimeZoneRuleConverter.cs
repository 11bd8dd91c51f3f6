/*
 * Converts time-zone rules between the ZenreTix.CRM and Services86 types, for single objects and
 * arrays. Each single-object method returns null for null input. Otherwise it returns a new object
 * whose seven fields are assigned straight from the source, with no CustomConverters step. The
 * array methods build a result of the same length and convert each slot.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TimeZoneRuleConverter
    {
        public static ZenreTix.Services86.TimeZoneRule ToServices86(this ZenreTix.CRM.TimeZoneRule source)
        {
            if (source == null) { return null; }
            // TZOffset, StartRulePattern, EndRulePattern, StartDay, StartMonth, EndDay and
            // EndMonth are assigned unchanged. None of them is checked or adjusted here.
            return new ZenreTix.Services86.TimeZoneRule
            {
                TZOffset = source.TZOffset,
                
                StartRulePattern = source.StartRulePattern,
                
                EndRulePattern = source.EndRulePattern,
                
                StartDay = source.StartDay,
                
                StartMonth = source.StartMonth,
                
                EndDay = source.EndDay,
                
                EndMonth = source.EndMonth,
                
            };
        }

        public static ZenreTix.CRM.TimeZoneRule FromServices86(this ZenreTix.Services86.TimeZoneRule source)
        {
            if (source == null) { return null; }
            // This mirrors the seven assignments above, and the new object is returned at once.
            return new ZenreTix.CRM.TimeZoneRule
            {
                TZOffset = source.TZOffset,
                
                StartRulePattern = source.StartRulePattern,
                
                EndRulePattern = source.EndRulePattern,
                
                StartDay = source.StartDay,
                
                StartMonth = source.StartMonth,
                
                EndDay = source.EndDay,
                
                EndMonth = source.EndMonth,
                
            };
        }

        public static ZenreTix.Services86.TimeZoneRule[] ToServices86(this ZenreTix.CRM.TimeZoneRule[] source)
        {
            if (source == null) { return null; }

            // For input {r1, null, r2}, the result is {r1', null, r2'}. It is a new array of
            // length 3.
            ZenreTix.Services86.TimeZoneRule[] result = new ZenreTix.Services86.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.TimeZoneRule[] FromServices86(this ZenreTix.Services86.TimeZoneRule[] source)
        {
            if (source == null) { return null; }

            // The reverse loop likewise walks indices from 0 to Length - 1.
            ZenreTix.CRM.TimeZoneRule[] result = new ZenreTix.CRM.TimeZoneRule[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
