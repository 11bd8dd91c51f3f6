using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceEndType
    /// </summary>
    public static class RecurrenceEndTypeConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceEndType enum to a Services82 RecurrenceEndType enum
        /// </summary>
        /// <param name="source">The RecurrenceEndType enum value to convert.</param>
        /// <returns>A Services82 RecurrenceEndType.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceEndType ToServices82(this ZenreTix.Data.RecurrenceEndType source)
        {
            // Matched by member name; a name missing from the server enum makes Enum.Parse throw.
            return (Netserver.Soap.Services82.Selection.RecurrenceEndType)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.RecurrenceEndType), source.ToString());
        }

        /// <summary>
        /// Converts a Services82 RecurrenceEndType to a .NET RecurrenceEndType enum.
        /// </summary>
        /// <param name="source">The Services82 RecurrenceEndType enum value to convert.</param>
        /// <returns>A .NET RecurrenceEndType.</returns>
        public static ZenreTix.Data.RecurrenceEndType FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceEndType source)
        {
            // Matched by member name; a server name unknown here makes Enum.Parse throw.
            return (ZenreTix.Data.RecurrenceEndType)Enum.Parse(typeof(ZenreTix.Data.RecurrenceEndType), source.ToString());
        }

        /// <summary>
        /// Converts a .NET RecurrenceEndType array into a Services82 RecurrenceEndType array
        /// </summary>
        /// <param name="source">The RecurrenceEndType array to convert.</param>
        /// <returns>A Services82 RecurrenceEndType array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceEndType[] ToServices82(this ZenreTix.Data.RecurrenceEndType[] source)
        {
            // The array is not null-checked, so a null input throws.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceEndType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceEndType array into a .NET RecurrenceEndType array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceEndType array to convert.</param>
        /// <returns>A .NET RecurrenceEndType array.</returns>
        public static ZenreTix.Data.RecurrenceEndType[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceEndType[] source)
        {
            // No null check; a null array throws on Length.
            var result = new ZenreTix.Data.RecurrenceEndType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }

    }
}
