/*
 * Converts a full recurrence definition between the CRM service and Services87 types, singly or as
 * arrays. Each single-value method copies the scalar fields and hands every nested part to that
 * part's own converter in the same direction, so one call converts the whole tree. The nested
 * parts are the end type, the pattern, the day, week, month and year patterns, and the Dates
 * array. No CustomConverters hook runs. Outbound, StartDate and EndDate have their Kind reset to
 * Unspecified; inbound, they are copied unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecurrenceInfoConverter.
    /// </summary>
    public static class RecurrenceInfoConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecurrenceInfo.</returns>
        public static RecurrenceInfo ToServices87(this ZenreTix.CRM.Services.RecurrenceInfo source)
        {
            // Null in gives null out, so a missing recurrence is not turned into an empty one.
            if (source == null) return null;

            // SpecifyKind changes only Kind, never ticks, so a StartDate of 08:00 Local leaves as
            // 08:00 Unspecified. The day, week, month and year patterns and Dates come back null
            // when their source is null, since those converters check for null first.
            return new RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = RecurrenceEndTypeConverter.ToServices87(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.ToServices87(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.ToServices87(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.ToServices87(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.ToServices87(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.ToServices87(source.YearPattern),
                Dates = RecurrenceDateConverter.ToServices87(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecurrenceInfo.</returns>
        public static ZenreTix.CRM.Services.RecurrenceInfo FromServices87(this RecurrenceInfo source)
        {
            if (source == null) return null;

            // Dates are copied as they are and keep their Kind. Nested parts go through the
            // FromServices87 overloads, so each Services87 sub-object becomes its CRM counterpart.
            return new ZenreTix.CRM.Services.RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                RecurrenceEndType = RecurrenceEndTypeConverter.FromServices87(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.FromServices87(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.FromServices87(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.FromServices87(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.FromServices87(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.FromServices87(source.YearPattern),
                Dates = RecurrenceDateConverter.FromServices87(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecurrenceInfo&gt;.</returns>
        public static RecurrenceInfo[] ToServices87(this ZenreTix.CRM.Services.RecurrenceInfo[] source)
        {
            if (source == null) return null;

            // The output length equals the input length, and each slot is filled from the same
            // index.
            var result = new RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // This binds to the single-value overload and converts each element's whole nested
                // tree; a null element stays null.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecurrenceInfo&gt;.</returns>
        public static ZenreTix.CRM.Services.RecurrenceInfo[] FromServices87(this RecurrenceInfo[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecurrenceInfo[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // The inbound direction uses the same per-element conversion and preserves order.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
