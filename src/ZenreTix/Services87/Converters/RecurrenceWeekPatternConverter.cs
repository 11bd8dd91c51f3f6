/*
 * Converts weekly recurrence patterns between the CRM service and Services87 types, singly or as
 * arrays. Each single-value method copies Cycle and passes the Weekdays collection to
 * WeekdayConverter in the same direction. There is no CustomConverters step.
 * RecurrenceInfoConverter uses these methods for its WeekPattern property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecurrenceWeekPatternConverter.
    /// </summary>
    public static class RecurrenceWeekPatternConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecurrenceWeekPattern.</returns>
        public static RecurrenceWeekPattern ToServices87(this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
        {
            // Null returns null instead of an empty pattern.
            if (source == null) return null;

            // WeekdayConverter converts Weekdays as one value; the loop is not done element by
            // element here.
            return new RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.ToServices87(source.Weekdays)
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecurrenceWeekPattern.</returns>
        public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices87(this RecurrenceWeekPattern source)
        {
            if (source == null) return null;

            // Inbound mirrors outbound: Cycle is copied, and Weekdays is converted back through
            // WeekdayConverter.
            return new ZenreTix.CRM.Services.RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.FromServices87(source.Weekdays)
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecurrenceWeekPattern&gt;.</returns>
        public static RecurrenceWeekPattern[] ToServices87(this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
        {
            if (source == null) return null;

            // The input's length and order are kept, so an empty array gives an empty array.
            var result = new RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // This binds to the single-value overload because source[i] has the element type.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecurrenceWeekPattern&gt;.</returns>
        public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices87(this RecurrenceWeekPattern[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // A null element yields a null entry at the same index.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
