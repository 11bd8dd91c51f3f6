using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceMonthPattern
    /// </summary>
    public static class RecurrenceMonthPatternConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceMonthPattern to a Services82 RecurrenceMonthPattern
        /// </summary>
        /// <param name="source">The RecurrenceMonthPattern to convert.</param>
        /// <returns>A Services82 RecurrenceMonthPattern.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceMonthPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
        {
            // A null month pattern maps to null.
            if (source == null)
                return null;
            // Cycle and Day are copied as is; weekday, week of month and pattern each use their
            // own enum converter, whose failures surface here.
            return new Netserver.Soap.Services82.Selection.RecurrenceMonthPattern() {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices82(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices82(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.ToServices82(source.Pattern)
            };
        }

        /// <summary>
        /// Converts a Services82 RecurrenceMonthPattern to a .NET RecurrenceMonthPattern
        /// </summary>
        /// <param name="source">The Services82 RecurrenceMonthPattern to convert.</param>
        /// <returns>A .NET RecurrenceMonthPattern.</returns>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceMonthPattern source)
        {
            // A null month pattern from the server maps to null.
            if (source == null)
                return null;
            // Any enum value with no counterpart makes the nested converter throw, aborting the
            // whole conversion.
            return new ZenreTix.CRM.Services.RecurrenceMonthPattern() {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices82(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices82(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.FromServices82(source.Pattern)
            };
        }

        /// <summary>
        /// Converts a .NET RecurrenceMonthPattern array into a Services82 RecurrenceMonthPattern array
        /// </summary>
        /// <param name="source">The RecurrenceMonthPattern array to convert.</param>
        /// <returns>A Services82 RecurrenceMonthPattern array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceMonthPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
        {
            if (source == null)
                return null;
            // One slot per input, same order; null items stay null.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceMonthPattern array into a .NET RecurrenceMonthPattern array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceMonthPattern array to convert.</param>
        /// <returns>A .NET RecurrenceMonthPattern array.</returns>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceMonthPattern[] source)
        {
            if (source == null)
                return null;
            // Same length and order as the server array; null items stay null.
            var result = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
