/*
 * Converts red-letter summaries, which hold two holiday flags, between the CRM service and
 * Services87 types, singly or as arrays. Each single-value method copies IsOwnCountryHoliday and
 * IsOtherCountryHoliday and then passes source and result to CustomConverters. The array methods
 * apply that overload to each element. RedLetterInformationListItemConverter uses these methods
 * for its RedLetterInformation property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RedLetterSummaryConverter.
    /// </summary>
    public static class RedLetterSummaryConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RedLetterSummary.</returns>
        public static RedLetterSummary ToServices87(this ZenreTix.CRM.Services.RedLetterSummary source)
        {
            // Null returns null, so a list item with no summary keeps a null RedLetterInformation.
            if (source == null) return null;

            var result = new RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday
            };

            // The custom step comes after the copy, so any flag it assigns on result replaces the
            // copied one.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RedLetterSummary.</returns>
        public static ZenreTix.CRM.Services.RedLetterSummary FromServices87(this RedLetterSummary source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday
            };

            // The inbound order is the same: flags first, custom step second.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RedLetterSummary&gt;.</returns>
        public static RedLetterSummary[] ToServices87(this ZenreTix.CRM.Services.RedLetterSummary[] source)
        {
            if (source == null) return null;

            // The result length equals the source length, so an empty array gives an empty array.
            var result = new RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // This binds to the single-value overload, and a null element yields null at that
                // index.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RedLetterSummary&gt;.</returns>
        public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices87(this RedLetterSummary[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Order is preserved element by element.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
