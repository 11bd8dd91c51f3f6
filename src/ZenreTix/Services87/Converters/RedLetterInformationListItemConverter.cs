/*
 * Converts red-letter list items, each a date plus its summary and details, between the CRM
 * service and Services87 types, singly or as arrays. Each single-value method copies Date,
 * delegates RedLetterInformation to RedLetterSummaryConverter and RedLetterDetails to
 * RedLetterDetailsConverter, and then calls CustomConverters on the finished pair. Outbound,
 * Date's Kind is reset to Unspecified; inbound, it is copied unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RedLetterInformationListItemConverter.
    /// </summary>
    public static class RedLetterInformationListItemConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RedLetterInformationListItem.</returns>
        public static RedLetterInformationListItem ToServices87(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
        {
            if (source == null) return null;

            // SpecifyKind leaves the ticks alone, so a Date of 00:00 Utc becomes 00:00 Unspecified
            // rather than being shifted. The nested summary and details convert to null when their
            // source is null, because both converters check for null first.
            var result = new RedLetterInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                RedLetterInformation = RedLetterSummaryConverter.ToServices87(source.RedLetterInformation),
                RedLetterDetails = RedLetterDetailsConverter.ToServices87(source.RedLetterDetails)
            };

            // This runs last, after both nested objects are converted, so the custom step can read
            // and overwrite a fully built result.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RedLetterInformationListItem.</returns>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices87(this RedLetterInformationListItem source)
        {
            if (source == null) return null;

            // The inbound Date keeps its Kind, and the nested objects go through the
            // FromServices87 overloads.
            var result = new ZenreTix.CRM.Services.RedLetterInformationListItem
            {
                Date = source.Date,
                RedLetterInformation = RedLetterSummaryConverter.FromServices87(source.RedLetterInformation),
                RedLetterDetails = RedLetterDetailsConverter.FromServices87(source.RedLetterDetails)
            };

            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RedLetterInformationListItem&gt;.</returns>
        public static RedLetterInformationListItem[] ToServices87(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
        {
            if (source == null) return null;

            // The output array matches the input length, so an empty input stays empty.
            var result = new RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // Each element is converted on its own, including its nested summary, its details
                // and its custom step.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RedLetterInformationListItem&gt;.</returns>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices87(this RedLetterInformationListItem[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Null elements stay null at the same index.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
