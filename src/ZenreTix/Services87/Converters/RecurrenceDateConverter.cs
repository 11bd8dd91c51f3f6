/*
 * Converts recurrence date entries between the CRM service type and the Services87 type, singly or
 * as arrays. It calls no CustomConverters hook, so the result holds exactly the five copied
 * properties. Outbound, the Date's Kind is reset to Unspecified; inbound, the Date is copied as
 * is.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecurrenceDateConverter.
    /// </summary>
    public static class RecurrenceDateConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecurrenceDate.</returns>
        public static RecurrenceDate ToServices87(this ZenreTix.CRM.Services.RecurrenceDate source)
        {
            if (source == null) return null;

            // DateTime.SpecifyKind keeps the ticks and changes only Kind, so a 10:00 value marked
            // Utc arrives as 10:00 Unspecified, with no shift of hours. Consumers that read Kind
            // no longer treat it as UTC or local.
            return new RecurrenceDate
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecurrenceDate.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDate FromServices87(this RecurrenceDate source)
        {
            if (source == null) return null;

            // There is no SpecifyKind here, so whatever Kind the Services87 value carries passes
            // straight into the CRM object.
            return new ZenreTix.CRM.Services.RecurrenceDate
            {
                Date = source.Date,
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecurrenceDate&gt;.</returns>
        public static RecurrenceDate[] ToServices87(this ZenreTix.CRM.Services.RecurrenceDate[] source)
        {
            if (source == null) return null;

            // Null input has already returned null above. Otherwise the output array matches the
            // input length, and null elements map to null entries.
            var result = new RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecurrenceDate&gt;.</returns>
        public static ZenreTix.CRM.Services.RecurrenceDate[] FromServices87(this RecurrenceDate[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecurrenceDate[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Each element goes through the single-object overload, so inbound dates keep
                // their Kind unchanged.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
