/*
 * Maps weekly recurrence patterns between the ZenreTix.CRM.Services type and the unqualified
 * RecurrenceWeekPattern type, copying Cycle and converting Weekdays through its own overload. The
 * single-object methods return null for null input. The array methods apply them to each element
 * in order, giving an output array of equal length.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceWeekPatternConverter
    {
        public static RecurrenceWeekPattern ToServices88(this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
        {
            if (source == null)
                return null;

            // Weekdays goes through the ToServices88 overload for its type rather than being
            // assigned directly. Cycle is a plain copy, and no range check is applied to it.
            return new RecurrenceWeekPattern()
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.ToServices88(),
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices88(this RecurrenceWeekPattern source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Services.RecurrenceWeekPattern()
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.FromServices88(),
            };
        }

        public static RecurrenceWeekPattern[] ToServices88(this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
        {
            if (source == null)
                return null;

            var result = new RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element passes through as null, since the single-object overload returns
                // null for it. A null array returns null before the loop is reached.
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices88(this RecurrenceWeekPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
