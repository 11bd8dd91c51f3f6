/*
 * Converts day-based recurrence patterns between the CRM service and Services87 types, for single
 * values and arrays. Each single-value method copies Cycle and delegates the nested Pattern to
 * RecurrenceDailyPatternConverter in the matching direction. There is no CustomConverters step.
 * RecurrenceInfoConverter calls these methods for its DayPattern property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecurrenceDayPatternConverter.
    /// </summary>
    public static class RecurrenceDayPatternConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecurrenceDayPattern.</returns>
        public static RecurrenceDayPattern ToServices87(this ZenreTix.CRM.Services.RecurrenceDayPattern source)
        {
            // A null pattern returns null, which lets RecurrenceInfoConverter pass an unset
            // DayPattern through without its own check.
            if (source == null) return null;

            // Cycle is copied as a plain value; only the nested Pattern goes through its own
            // converter.
            return new RecurrenceDayPattern
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.ToServices87(source.Pattern)
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecurrenceDayPattern.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDayPattern FromServices87(this RecurrenceDayPattern source)
        {
            if (source == null) return null;

            return new ZenreTix.CRM.Services.RecurrenceDayPattern
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.FromServices87(source.Pattern)
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecurrenceDayPattern&gt;.</returns>
        public static RecurrenceDayPattern[] ToServices87(this ZenreTix.CRM.Services.RecurrenceDayPattern[] source)
        {
            if (source == null) return null;

            // The output keeps the input's length and order, so an empty array yields an empty
            // array.
            var result = new RecurrenceDayPattern[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecurrenceDayPattern&gt;.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDayPattern[] FromServices87(this RecurrenceDayPattern[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecurrenceDayPattern[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Null elements come back as null at the same index, because the single-value
                // overload returns null for them.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
