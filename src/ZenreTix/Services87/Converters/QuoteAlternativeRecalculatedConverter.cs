/*
 * Converts the outcome of recalculating a quote alternative between the two models. It holds a
 * flag telling whether quote lines changed, the changed alternative, and the set of changes. The
 * flag is copied, the other two members are handed to their own converters, and CustomConverters
 * then sees both objects. The array overloads reuse the single-object methods per element.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteAlternativeRecalculatedConverter {
    public static ZenreTix.Services87.QuoteAlternativeRecalculated ToServices87(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated source) {
        if (source == null) {
            return null;
        }
        // ChangedQuoteAlternative and Changes may be null; as extension calls they still reach
        // their converters, which decide what the target receives.
        var target = new ZenreTix.Services87.QuoteAlternativeRecalculated {
            QuoteLinesHasChanged = source.QuoteLinesHasChanged, ChangedQuoteAlternative = source.ChangedQuoteAlternative.ToServices87(), Changes = source.Changes.ToServices87()
        };
        // Runs after all three members are set, so custom logic sees the converted nested objects
        // rather than the source ones.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated FromServices87(this ZenreTix.Services87.QuoteAlternativeRecalculated source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated {
            QuoteLinesHasChanged = source.QuoteLinesHasChanged, ChangedQuoteAlternative = source.ChangedQuoteAlternative.FromServices87(), Changes = source.Changes.FromServices87()
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteAlternativeRecalculated[] ToServices87(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] source) {
        if (source == null) {
            return null;
        }
        // One output slot per input slot, in order; null input gives null and an empty array gives
        // an empty array.
        var target = new ZenreTix.Services87.QuoteAlternativeRecalculated[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] FromServices87(this ZenreTix.Services87.QuoteAlternativeRecalculated[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
