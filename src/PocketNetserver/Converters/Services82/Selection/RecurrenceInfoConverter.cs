using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceInfo
    /// </summary>
    public static class RecurrenceInfoConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceInfo to a Services82 RecurrenceInfo
        /// </summary>
        /// <param name="source">The RecurrenceInfo to convert.</param>
        /// <returns>A Services82 RecurrenceInfo.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceInfo ToServices82(this ZenreTix.CRM.Services.RecurrenceInfo source)
        {
            // A null recurrence maps to null.
            if (source == null)
                return null;
            // Start and end dates lose their zone mark but keep their clock value; each
            // sub-pattern goes through its own converter, and a null sub-pattern or date list
            // stays null.
            return new Netserver.Soap.Services82.Selection.RecurrenceInfo() {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = RecurrenceEndTypeConverter.ToServices82(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.ToServices82(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.ToServices82(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.ToServices82(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.ToServices82(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.ToServices82(source.YearPattern),
                Dates = RecurrenceDateConverter.ToServices82(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        /// <summary>
        /// Converts a Services82 RecurrenceInfo to a .NET RecurrenceInfo
        /// </summary>
        /// <param name="source">The Services82 RecurrenceInfo to convert.</param>
        /// <returns>A .NET RecurrenceInfo.</returns>
        public static ZenreTix.CRM.Services.RecurrenceInfo FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceInfo source)
        {
            // A null recurrence from the server maps to null.
            if (source == null)
                return null;
            // Start and end dates come back as Local with the same clock value; an enum name with
            // no match here makes the nested converter throw.
            return new ZenreTix.CRM.Services.RecurrenceInfo() {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
                RecurrenceEndType = RecurrenceEndTypeConverter.FromServices82(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.FromServices82(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.FromServices82(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.FromServices82(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.FromServices82(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.FromServices82(source.YearPattern),
                Dates = RecurrenceDateConverter.FromServices82(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        /// <summary>
        /// Converts a .NET RecurrenceInfo array into a Services82 RecurrenceInfo array
        /// </summary>
        /// <param name="source">The RecurrenceInfo array to convert.</param>
        /// <returns>A Services82 RecurrenceInfo array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceInfo[] ToServices82(this ZenreTix.CRM.Services.RecurrenceInfo[] source)
        {
            if (source == null)
                return null;
            // Same length and order; null entries stay null.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceInfo array into a .NET RecurrenceInfo array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceInfo array to convert.</param>
        /// <returns>A .NET RecurrenceInfo array.</returns>
        public static ZenreTix.CRM.Services.RecurrenceInfo[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceInfo[] source)
        {
            if (source == null)
                return null;
            // Same length and order as the server array; null entries stay null.
            var result = new ZenreTix.CRM.Services.RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }

    }
}
