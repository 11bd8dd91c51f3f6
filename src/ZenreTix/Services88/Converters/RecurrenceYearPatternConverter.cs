/*
 * Maps yearly recurrence patterns between the ZenreTix.CRM.Services type and the unqualified
 * RecurrenceYearPattern type. Its members match those of the monthly pattern: Cycle and Day are
 * copied, while Weekday, WeekOfMonth and Pattern are passed to their own conversion overloads. The
 * array methods reuse the single-object methods for each element, and a null at either level maps
 * to null.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceYearPatternConverter
    {
        /// <summary>
        /// No CustomConverters call follows, so the initializer alone decides the result. Day and
        /// Cycle are copied without any check against the chosen weekday or week of month.
        /// </summary>
        public static RecurrenceYearPattern ToServices88(this ZenreTix.CRM.Services.RecurrenceYearPattern source)
        {
            if (source == null)
                return null;

            return new RecurrenceYearPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices88(),
                WeekOfMonth = source.WeekOfMonth.ToServices88(),
                Pattern = source.Pattern.ToServices88()  
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices88(this RecurrenceYearPattern source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Services.RecurrenceYearPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.FromServices88(),
                WeekOfMonth = source.WeekOfMonth.FromServices88(),
                Pattern = source.Pattern.FromServices88()
            };
        }

        public static RecurrenceYearPattern[] ToServices88(this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
        {
            if (source == null)
                return null;

            // The output has the same length and order as the source, and an empty input array
            // gives an empty output array.
            var result = new RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices88(this RecurrenceYearPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
