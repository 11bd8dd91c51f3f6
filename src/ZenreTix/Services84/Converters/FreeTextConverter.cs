/*
 * Converts free-text search settings between the CRM.Services and Services84 models in both
 * directions, singly or in arrays. The enabled flag, word count, occurrences and travel-area flag
 * are assigned. The single-word and multi-word operators go through their own conversion
 * extensions. Toward Services84, LastGenerated is marked DateTimeKind.Unspecified with its ticks
 * kept, while the reverse assigns it unchanged. CustomConverters runs last, and null input returns
 * null.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class FreeTextConverter
    {
        public static FreeText ToServices84(this ZenreTix.CRM.Services.FreeText source)
        {
            if (source == null)
            {
                return null;
            }
            // Each operator is converted from its same-named source property on its own;
            // LastGenerated loses only its Kind, not its clock value.
            FreeText destination = new FreeText()
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = source.SingleWordOperator.ToServices84(),
                MultiWordOperator = source.MultiWordOperator.ToServices84(),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = DateTime.SpecifyKind(source.LastGenerated, DateTimeKind.Unspecified),
                AutoEnableTravelAreas = source.AutoEnableTravelAreas
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FreeText FromServices84(this FreeText source)
        {
            if (source == null)
            {
                return null;
            }
            // LastGenerated keeps the Kind set on the Services84 object, so a To-then-From round
            // trip returns it marked Unspecified.
            ZenreTix.CRM.Services.FreeText destination = new ZenreTix.CRM.Services.FreeText()
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = source.SingleWordOperator.FromServices84(),
                MultiWordOperator = source.MultiWordOperator.FromServices84(),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = source.LastGenerated,
                AutoEnableTravelAreas = source.AutoEnableTravelAreas
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static FreeText[] ToServices84(this ZenreTix.CRM.Services.FreeText[] source)
        {
            if (source == null)
            {
                return null;
            }
            FreeText[] destination = new FreeText[source.Length];
            // Null elements stay null at their index, and the result has the same length as the
            // source.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FreeText[] FromServices84(this FreeText[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.FreeText[] destination = new ZenreTix.CRM.Services.FreeText[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
