/*
 * Maps monthly recurrence patterns between the ZenreTix.CRM.Services type and the unqualified
 * RecurrenceMonthPattern type. Cycle and Day are copied as they are. Weekday, WeekOfMonth and
 * Pattern go through the ToServices88 or FromServices88 overload for their own types. The array
 * methods reuse the single-object methods element by element, and no CustomConverters hook is
 * called here.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceMonthPatternConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it builds a fresh object whose members are all
        /// set in the initializer, with no later adjustment.
        /// </summary>
        public static RecurrenceMonthPattern ToServices88(this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
        {
            if (source == null)
                return null;

            return new RecurrenceMonthPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices88(),
                WeekOfMonth = source.WeekOfMonth.ToServices88(),
                Pattern = source.Pattern.ToServices88()
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices88(this RecurrenceMonthPattern source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Services.RecurrenceMonthPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.FromServices88(),
                WeekOfMonth = source.WeekOfMonth.FromServices88(),
                Pattern = source.Pattern.FromServices88()
            };
        }

        public static RecurrenceMonthPattern[] ToServices88(this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
        {
            if (source == null)
                return null;

            // The output keeps the source length and index order. An empty input gives an empty
            // output, and null elements stay null.
            var result = new RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above for the opposite direction, with the same length, order
        /// and null rules.
        /// </summary>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices88(this RecurrenceMonthPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
