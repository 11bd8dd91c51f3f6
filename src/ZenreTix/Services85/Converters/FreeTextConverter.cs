/*
 * Translates free text settings between the CRM service and Services85 types. The two operator
 * members go through their own converter overloads. The flag and counts are copied, and
 * LastGenerated has its Kind cleared on the way to Services85 only. As in the other converters
 * here, a CustomConverters call follows the copy, and arrays are converted element by element into
 * a new array of equal length.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class FreeTextConverter
    {
        public static FreeText ToServices85(this ZenreTix.CRM.Services.FreeText source)
        {
            // A null settings object converts to null rather than to a default instance.
            if (source == null) return null;

            // SingleWordOperator and MultiWordOperator go through converter overloads instead of
            // direct assignment. CountWords and Occurrences pass through unchanged, and nothing
            // here checks their range.
            FreeText target = new FreeText
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = source.SingleWordOperator.ToServices85(),
                MultiWordOperator = source.MultiWordOperator.ToServices85(),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = DateTime.SpecifyKind(source.LastGenerated, DateTimeKind.Unspecified),
                AutoEnableTravelAreas = source.AutoEnableTravelAreas
            };
            // The hook runs after the copy, so it can override any field set above.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FreeText FromServices85(this ZenreTix.Services85.FreeText source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.FreeText target = new ZenreTix.CRM.Services.FreeText
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = source.SingleWordOperator.FromServices85(),
                MultiWordOperator = source.MultiWordOperator.FromServices85(),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = source.LastGenerated,
                AutoEnableTravelAreas = source.AutoEnableTravelAreas
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.FreeText[] ToServices85(this ZenreTix.CRM.Services.FreeText[] source)
        {
            if (source == null) return null;

            // Each slot is filled by the single-object method, so nulls in the input stay null in
            // the output.
            ZenreTix.Services85.FreeText[] target = new ZenreTix.Services85.FreeText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.FreeText[] FromServices85(this ZenreTix.Services85.FreeText[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.FreeText[] target = new ZenreTix.CRM.Services.FreeText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
