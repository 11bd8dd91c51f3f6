/*
 * Converts a quote alternative's recalculation result between the CRM and Services84 types, in
 * both directions. The changed alternative and the change list are handed to their own
 * ToServices84 or FromServices84 extensions before the custom hook runs. The array overloads
 * convert item by item with the same null handling.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteAlternativeRecalculatedConverter
    {
        public static QuoteAlternativeRecalculated ToServices84(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated source)
        {
            if (source == null) return null;
            var target = new QuoteAlternativeRecalculated
            {
                QuoteLinesHasChanged = source.QuoteLinesHasChanged,
                ChangedQuoteAlternative = source.ChangedQuoteAlternative.ToServices84(),
                Changes = source.Changes.ToServices84()
            };
            // Called after the nested conversions have finished, so the hook sees converted
            // children on the target.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated FromServices84(this QuoteAlternativeRecalculated source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated
            {
                QuoteLinesHasChanged = source.QuoteLinesHasChanged,
                ChangedQuoteAlternative = source.ChangedQuoteAlternative.FromServices84(),
                Changes = source.Changes.FromServices84()
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteAlternativeRecalculated[] ToServices84(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] source)
        {
            if (source == null) return null;

            // The result has the same length as the input, and null elements map to null because
            // the single-object method returns null for them.
            var result = new QuoteAlternativeRecalculated[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] FromServices84(this QuoteAlternativeRecalculated[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
