/*
 * Converts yearly recurrence patterns between the CRM service and Services87 types, singly or as
 * arrays. The shape matches the monthly pattern: Cycle and Day are copied, and Weekday,
 * WeekOfMonth and Pattern go through their own converters, with RecurrenceYearlyPatternConverter
 * handling the nested pattern. No CustomConverters hook is called. RecurrenceInfoConverter uses
 * these methods for its YearPattern.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecurrenceYearPatternConverter.
    /// </summary>
    public static class RecurrenceYearPatternConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecurrenceYearPattern.</returns>
        public static RecurrenceYearPattern ToServices87(this ZenreTix.CRM.Services.RecurrenceYearPattern source)
        {
            // A null source returns null, which lets an unset YearPattern pass through
            // RecurrenceInfoConverter.
            if (source == null) return null;

            // Weekday and WeekOfMonth use the same converters as RecurrenceMonthPatternConverter;
            // only the converter for the nested Pattern differs.
            return new RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices87(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices87(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.ToServices87(source.Pattern)
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecurrenceYearPattern.</returns>
        public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices87(this RecurrenceYearPattern source)
        {
            if (source == null) return null;

            // Inbound is the field-for-field mirror of the outbound mapping.
            return new ZenreTix.CRM.Services.RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices87(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices87(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.FromServices87(source.Pattern)
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecurrenceYearPattern&gt;.</returns>
        public static RecurrenceYearPattern[] ToServices87(this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
        {
            if (source == null) return null;

            // The output has the same length as the input, so an empty input stays empty.
            var result = new RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // Each element goes through the single-value overload, and a null element becomes
                // a null entry.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecurrenceYearPattern&gt;.</returns>
        public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices87(this RecurrenceYearPattern[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Index i of the result always comes from index i of the source.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
