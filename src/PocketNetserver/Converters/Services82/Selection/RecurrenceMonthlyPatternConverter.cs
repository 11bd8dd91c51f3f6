using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceMonthlyPattern
    /// </summary>
    public static class RecurrenceMonthlyPatternConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceMonthlyPattern enum to a Services82 RecurrenceMonthlyPattern enum
        /// </summary>
        /// <param name="source">The RecurrenceMonthlyPattern enum value to convert.</param>
        /// <returns>A Services82 RecurrenceMonthlyPattern.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern ToServices82(this ZenreTix.Data.RecurrenceMonthlyPattern source)
        {
            // Mapping goes by member name, so a value with no same-named server member makes
            // Enum.Parse throw.
            return (Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern), source.ToString());
        }

        /// <summary>
        /// Converts a Services82 RecurrenceMonthlyPattern to a .NET RecurrenceMonthlyPattern enum.
        /// </summary>
        /// <param name="source">The Services82 RecurrenceMonthlyPattern enum value to convert.</param>
        /// <returns>A .NET RecurrenceMonthlyPattern.</returns>
        public static ZenreTix.Data.RecurrenceMonthlyPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern source)
        {
            // A server value with no same-named member here makes Enum.Parse throw.
            return (ZenreTix.Data.RecurrenceMonthlyPattern)Enum.Parse(typeof(ZenreTix.Data.RecurrenceMonthlyPattern), source.ToString());
        }

        /// <summary>
        /// Converts a .NET RecurrenceMonthlyPattern array into a Services82 RecurrenceMonthlyPattern array
        /// </summary>
        /// <param name="source">The RecurrenceMonthlyPattern array to convert.</param>
        /// <returns>A Services82 RecurrenceMonthlyPattern array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern[] ToServices82(this ZenreTix.Data.RecurrenceMonthlyPattern[] source)
        {
            // The array is not null-checked; a null input throws.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceMonthlyPattern array into a .NET RecurrenceMonthlyPattern array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceMonthlyPattern array to convert.</param>
        /// <returns>A .NET RecurrenceMonthlyPattern array.</returns>
        public static ZenreTix.Data.RecurrenceMonthlyPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceMonthlyPattern[] source)
        {
            // No null check; a null array throws on Length.
            var result = new ZenreTix.Data.RecurrenceMonthlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }

    }
}
