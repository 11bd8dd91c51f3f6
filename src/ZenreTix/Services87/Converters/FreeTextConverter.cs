/*
 * Converts free-text search settings between the CRM.Services and Services87 models. Going to
 * Services87, the single-word and multi-word operators pass through their own overloads and
 * LastGenerated is relabelled with DateTimeKind.Unspecified; coming back, the date is copied as
 * is. Both directions end with a CustomConverters call on the new object, and the array methods
 * convert element by element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class FreeTextConverter
    {
        public static FreeText ToServices87(this ZenreTix.CRM.Services.FreeText source)
        {
            if (source == null) { return null; }

            // DateTime.SpecifyKind keeps the ticks and changes only the Kind, so a Utc or Local
            // LastGenerated arrives with the same clock reading but no zone label. No time-zone
            // shift is applied.
            var target = new FreeText
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = source.SingleWordOperator.ToServices87(),
                MultiWordOperator = source.MultiWordOperator.ToServices87(),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = DateTime.SpecifyKind(source.LastGenerated, System.DateTimeKind.Unspecified),
                AutoEnableTravelAreas = source.AutoEnableTravelAreas,
            };

            CustomConverters.ToServices87(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.FreeText FromServices87(this FreeText source)
        {
            if (source == null) { return null; }

            // LastGenerated is copied without SpecifyKind, so a value sent out as Unspecified
            // comes back still Unspecified. A round trip does not restore its original Kind.
            var target = new ZenreTix.CRM.Services.FreeText
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = source.SingleWordOperator.FromServices87(),
                MultiWordOperator = source.MultiWordOperator.FromServices87(),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = source.LastGenerated,
                AutoEnableTravelAreas = source.AutoEnableTravelAreas,
            };

            // This runs after the initializer, so the custom step can override any copied value.
            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// A null array returns null, an empty array gives an empty array, and null entries stay
        /// null at their index.
        /// </summary>
        public static FreeText[] ToServices87(this ZenreTix.CRM.Services.FreeText[] source)
        {
            if (source == null) { return null; }

            var target = new FreeText[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Reverse per-element conversion with the same length and null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.FreeText[] FromServices87(this FreeText[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.FreeText[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
