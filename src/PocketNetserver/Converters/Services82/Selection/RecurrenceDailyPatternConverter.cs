using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceDailyPattern
    /// </summary>
    public static class RecurrenceDailyPatternConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceDailyPattern enum to a Services82 RecurrenceDailyPattern enum
        /// </summary>
        /// <param name="source">The RecurrenceDailyPattern enum value to convert.</param>
        /// <returns>A Services82 RecurrenceDailyPattern.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceDailyPattern ToServices82(this ZenreTix.Data.RecurrenceDailyPattern source)
        {
            // Mapping goes by member name, not by number, so both enums must share every name; an
            // unmatched name makes Enum.Parse throw.
            return (Netserver.Soap.Services82.Selection.RecurrenceDailyPattern)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.RecurrenceDailyPattern), source.ToString());
        }

        /// <summary>
        /// Converts a Services82 RecurrenceDailyPattern to a .NET RecurrenceDailyPattern enum.
        /// </summary>
        /// <param name="source">The Services82 RecurrenceDailyPattern enum value to convert.</param>
        /// <returns>A .NET RecurrenceDailyPattern.</returns>
        public static ZenreTix.Data.RecurrenceDailyPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceDailyPattern source)
        {
            // Matched by name; a server value with no same-named member here makes Enum.Parse
            // throw.
            return (ZenreTix.Data.RecurrenceDailyPattern)Enum.Parse(typeof(ZenreTix.Data.RecurrenceDailyPattern), source.ToString());
        }

        /// <summary>
        /// Converts a .NET RecurrenceDailyPattern array into a Services82 RecurrenceDailyPattern array
        /// </summary>
        /// <param name="source">The RecurrenceDailyPattern array to convert.</param>
        /// <returns>A Services82 RecurrenceDailyPattern array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceDailyPattern[] ToServices82(this ZenreTix.Data.RecurrenceDailyPattern[] source)
        {
            // Enum arrays are not null-checked, so a null array throws on Length.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceDailyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceDailyPattern array into a .NET RecurrenceDailyPattern array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceDailyPattern array to convert.</param>
        /// <returns>A .NET RecurrenceDailyPattern array.</returns>
        public static ZenreTix.Data.RecurrenceDailyPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceDailyPattern[] source)
        {
            // No null check on the array; a null input throws.
            var result = new ZenreTix.Data.RecurrenceDailyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }

    }
}
