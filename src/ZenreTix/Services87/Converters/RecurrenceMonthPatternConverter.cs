/*
 * Converts monthly recurrence patterns between the CRM service and Services87 types, singly or as
 * arrays. Cycle and Day are copied directly, while Weekday, WeekOfMonth and Pattern go through
 * their own converters in the matching direction. No CustomConverters hook is called.
 * RecurrenceInfoConverter uses these methods for its MonthPattern.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecurrenceMonthPatternConverter.
    /// </summary>
    public static class RecurrenceMonthPatternConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecurrenceMonthPattern.</returns>
        public static RecurrenceMonthPattern ToServices87(this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
        {
            // Null returns null, so RecurrenceInfoConverter can pass a missing MonthPattern
            // through.
            if (source == null) return null;

            // Day and the Weekday/WeekOfMonth pair are carried over together. The converter does
            // not choose between them; it copies whatever the source holds.
            return new RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices87(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices87(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.ToServices87(source.Pattern)
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecurrenceMonthPattern.</returns>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices87(this RecurrenceMonthPattern source)
        {
            if (source == null) return null;

            // The inbound mapping mirrors the outbound one field for field, so a round trip keeps
            // Cycle and Day as they were.
            return new ZenreTix.CRM.Services.RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices87(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices87(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.FromServices87(source.Pattern)
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecurrenceMonthPattern&gt;.</returns>
        public static RecurrenceMonthPattern[] ToServices87(this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
        {
            if (source == null) return null;

            // The result array has source.Length entries, so an empty input yields an empty array.
            var result = new RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // Null elements stay null at their index, so [p, null] becomes [p', null].
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecurrenceMonthPattern&gt;.</returns>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices87(this RecurrenceMonthPattern[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Each element is converted independently, and order is kept.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
