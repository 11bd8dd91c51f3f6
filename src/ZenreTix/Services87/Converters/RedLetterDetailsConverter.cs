/*
 * Converts red-letter details between the CRM service and Services87 types, singly or as arrays.
 * The single-value methods copy the two day-text properties and then call CustomConverters with
 * source and result. The array methods apply the single-value overload to each element.
 * RedLetterInformationListItemConverter uses these methods for its RedLetterDetails property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RedLetterDetailsConverter.
    /// </summary>
    public static class RedLetterDetailsConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RedLetterDetails.</returns>
        public static RedLetterDetails ToServices87(this ZenreTix.CRM.Services.RedLetterDetails source)
        {
            // Null in gives null out, so a list item without details keeps a null
            // RedLetterDetails.
            if (source == null) return null;

            // The two text properties are assigned directly with no converter, which compiles only
            // because their types are assignable on both sides.
            var result = new RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts
            };

            // The hook runs after the copy, so anything it sets on result wins over the copied
            // values.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RedLetterDetails.</returns>
        public static ZenreTix.CRM.Services.RedLetterDetails FromServices87(this RedLetterDetails source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts
            };

            // The inbound order is the same: copy first, then run the custom step on the filled
            // result.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RedLetterDetails&gt;.</returns>
        public static RedLetterDetails[] ToServices87(this ZenreTix.CRM.Services.RedLetterDetails[] source)
        {
            if (source == null) return null;

            // Length is preserved, and an empty input returns an empty array.
            var result = new RedLetterDetails[source.Length];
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
        /// <returns>List&lt;ZenreTix.CRM.Services.RedLetterDetails&gt;.</returns>
        public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices87(this RedLetterDetails[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // A null element maps to a null entry at the same position.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
