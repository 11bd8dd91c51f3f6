/*
 * Maps recipient statistics between the ZenreTix.CRM.Services type and the Services87 type in both
 * directions, as extension methods for single objects and for arrays. Each single-object method
 * copies the six counters in a property initializer and then passes source and result to
 * CustomConverters. Each array method builds a same-length array by calling the single-object
 * overload on every element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RecipientStatisticsConverter.
    /// </summary>
    public static class RecipientStatisticsConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RecipientStatistics.</returns>
        public static RecipientStatistics ToServices87(this ZenreTix.CRM.Services.RecipientStatistics source)
        {
            // A null source yields null rather than an empty statistics object, so callers have to
            // check the result.
            if (source == null) return null;

            var result = new RecipientStatistics
            {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails
            };

            // The hook runs after the initializer, so any property it assigns on result replaces
            // the value just copied from source.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RecipientStatistics.</returns>
        public static ZenreTix.CRM.Services.RecipientStatistics FromServices87(this RecipientStatistics source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecipientStatistics
            {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails
            };

            // The order matches the other direction: the custom step sees an already populated
            // result and may overwrite its fields.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RecipientStatistics&gt;.</returns>
        public static RecipientStatistics[] ToServices87(this ZenreTix.CRM.Services.RecipientStatistics[] source)
        {
            if (source == null) return null;

            // The result has exactly source.Length slots, so an empty input gives an empty array,
            // not null.
            var result = new RecipientStatistics[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // source[i] has the element type, so this binds to the single-object overload. A
                // null element stays null at the same index, so [a, null] becomes [a', null].
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RecipientStatistics&gt;.</returns>
        public static ZenreTix.CRM.Services.RecipientStatistics[] FromServices87(this RecipientStatistics[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecipientStatistics[source.Length];
            // Order and length are kept, so index i in the output always comes from index i in the
            // input.
            for (int i = 0;  i < source.Length; i++ )
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
