using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceDayPattern
    /// </summary>
    public static class RecurrenceDayPatternConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceDayPattern to a Services82 RecurrenceDayPattern
        /// </summary>
        /// <param name="source">The RecurrenceDayPattern to convert.</param>
        /// <returns>A Services82 RecurrenceDayPattern.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceDayPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceDayPattern source)
        {
            // A null day pattern maps to null.
            if (source == null)
                return null;
            // Cycle is copied as is; the pattern enum goes through its name-based converter, which
            // throws on an unmatched name.
            return new Netserver.Soap.Services82.Selection.RecurrenceDayPattern() {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.ToServices82(source.Pattern)
            };
        }

        /// <summary>
        /// Converts a Services82 RecurrenceDayPattern to a .NET RecurrenceDayPattern
        /// </summary>
        /// <param name="source">The Services82 RecurrenceDayPattern to convert.</param>
        /// <returns>A .NET RecurrenceDayPattern.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDayPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceDayPattern source)
        {
            // A null day pattern from the server maps to null.
            if (source == null)
                return null;
            // The pattern is matched by name, so an unknown server value throws here.
            return new ZenreTix.CRM.Services.RecurrenceDayPattern() {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.FromServices82(source.Pattern)
            };
        }

        /// <summary>
        /// Converts a .NET RecurrenceDayPattern array into a Services82 RecurrenceDayPattern array
        /// </summary>
        /// <param name="source">The RecurrenceDayPattern array to convert.</param>
        /// <returns>A Services82 RecurrenceDayPattern array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceDayPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceDayPattern[] source)
        {
            if (source == null)
                return null;
            // One slot per input, same order; null items stay null.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceDayPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceDayPattern array into a .NET RecurrenceDayPattern array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceDayPattern array to convert.</param>
        /// <returns>A .NET RecurrenceDayPattern array.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDayPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceDayPattern[] source)
        {
            if (source == null)
                return null;
            // Same length and order as the server array; null items stay null.
            var result = new ZenreTix.CRM.Services.RecurrenceDayPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
