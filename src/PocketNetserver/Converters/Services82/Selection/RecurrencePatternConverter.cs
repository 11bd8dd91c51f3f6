using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrencePattern
    /// </summary>
    public static class RecurrencePatternConverter
    {
        /// <summary>
        /// Converts a .NET RecurrencePattern enum to a Services82 RecurrencePattern enum
        /// </summary>
        /// <param name="source">The RecurrencePattern enum value to convert.</param>
        /// <returns>A Services82 RecurrencePattern.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrencePattern ToServices82(this ZenreTix.Data.RecurrencePattern source)
        {
            // Matched by member name, not number; an unmatched name makes Enum.Parse throw.
            return (Netserver.Soap.Services82.Selection.RecurrencePattern)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.RecurrencePattern), source.ToString());
        }

        /// <summary>
        /// Converts a Services82 RecurrencePattern to a .NET RecurrencePattern enum.
        /// </summary>
        /// <param name="source">The Services82 RecurrencePattern enum value to convert.</param>
        /// <returns>A .NET RecurrencePattern.</returns>
        public static ZenreTix.Data.RecurrencePattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrencePattern source)
        {
            // A server name with no counterpart here makes Enum.Parse throw.
            return (ZenreTix.Data.RecurrencePattern)Enum.Parse(typeof(ZenreTix.Data.RecurrencePattern), source.ToString());
        }

        /// <summary>
        /// Converts a .NET RecurrencePattern array into a Services82 RecurrencePattern array
        /// </summary>
        /// <param name="source">The RecurrencePattern array to convert.</param>
        /// <returns>A Services82 RecurrencePattern array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrencePattern[] ToServices82(this ZenreTix.Data.RecurrencePattern[] source)
        {
            // The array is not null-checked, so a null input throws.
            var result = new Netserver.Soap.Services82.Selection.RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrencePattern array into a .NET RecurrencePattern array
        /// </summary>
        /// <param name="source">The Services82 RecurrencePattern array to convert.</param>
        /// <returns>A .NET RecurrencePattern array.</returns>
        public static ZenreTix.Data.RecurrencePattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrencePattern[] source)
        {
            // No null check; a null array throws on Length.
            var result = new ZenreTix.Data.RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }

    }
}
