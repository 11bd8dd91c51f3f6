using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecurrenceDate
    /// </summary>
    public static class RecurrenceDateConverter
    {
        /// <summary>
        /// Converts a .NET RecurrenceDate to a Services82 RecurrenceDate
        /// </summary>
        /// <param name="source">The RecurrenceDate to convert.</param>
        /// <returns>A Services82 RecurrenceDate.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceDate ToServices82(this ZenreTix.CRM.Services.RecurrenceDate source)
        {
            // The cast selects the reference comparison for the .NET type; a null date entry maps
            // to null.
            if (source == (ZenreTix.CRM.Services.RecurrenceDate)null)
                return null;
            // The date is relabelled Unspecified with its clock value kept, so the server gets
            // wall-clock time without a zone mark.
            return new Netserver.Soap.Services82.Selection.RecurrenceDate() {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip
            };
        }

        /// <summary>
        /// Converts a Services82 RecurrenceDate to a .NET RecurrenceDate
        /// </summary>
        /// <param name="source">The Services82 RecurrenceDate to convert.</param>
        /// <returns>A .NET RecurrenceDate.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDate FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceDate source)
        {
            // A null date entry from the server maps to null.
            if (source == null)
                return null;
            // The date is relabelled Local with no shift, so 14:30 from the server stays 14:30
            // local.
            return new ZenreTix.CRM.Services.RecurrenceDate() {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip
            };
        }

        /// <summary>
        /// Converts a .NET RecurrenceDate array into a Services82 RecurrenceDate array
        /// </summary>
        /// <param name="source">The RecurrenceDate array to convert.</param>
        /// <returns>A Services82 RecurrenceDate array.</returns>
        public static Netserver.Soap.Services82.Selection.RecurrenceDate[] ToServices82(this ZenreTix.CRM.Services.RecurrenceDate[] source)
        {
            if (source == null)
                return null;
            // Same length and order; null entries stay null.
            var result = new Netserver.Soap.Services82.Selection.RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecurrenceDate array into a .NET RecurrenceDate array
        /// </summary>
        /// <param name="source">The Services82 RecurrenceDate array to convert.</param>
        /// <returns>A .NET RecurrenceDate array.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDate[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceDate[] source)
        {
            if (source == null)
                return null;
            // Same length and order as the server list; null entries stay null.
            var result = new ZenreTix.CRM.Services.RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
