/*
 * Converts web application usage records between the CRM.Services and Services87 models. Toward
 * Services87, Timestamp is relabelled as DateTimeKind.Unspecified; the id, associate id, view
 * state, aggregate count, aggregate bin and version are copied directly in both directions. Each
 * single-object method finishes with a CustomConverters call, and the array methods convert each
 * element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class WebAppUsageConverter
    {
        public static WebAppUsage ToServices87(this ZenreTix.CRM.Services.WebAppUsage source)
        {
            if (source == null) { return null; }

            // SpecifyKind keeps Timestamp's ticks and only drops its Kind, so a Utc value keeps
            // the same clock reading with no zone shift.
            var target = new WebAppUsage
            {

                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp, System.DateTimeKind.Unspecified),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };

            // This runs after the initializer, so it can override copied members.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.WebAppUsage FromServices87(this WebAppUsage source)
        {
            if (source == null) { return null; }

            // Timestamp is copied without SpecifyKind, so the Unspecified Kind set on the way out
            // is not reversed on the way back.
            var target = new ZenreTix.CRM.Services.WebAppUsage
            {

                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = source.Timestamp,
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// Keeps the array length and index positions; null elements stay null.
        /// </summary>
        public static WebAppUsage[] ToServices87(this ZenreTix.CRM.Services.WebAppUsage[] source)
        {
            if (source == null) { return null; }

            var target = new WebAppUsage[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back element by element; a null array returns null.
        /// </summary>
        public static ZenreTix.CRM.Services.WebAppUsage[] FromServices87(this WebAppUsage[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.WebAppUsage[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
