/*
 * Converts the recalculation result for a quote alternative between the ZenreTix.CRM.Services type
 * and the unqualified type, singly and as arrays. QuoteLinesHasChanged is copied directly.
 * ChangedQuoteAlternative is converted with QuoteAlternativeConverter and Changes with
 * ChangedDataConverter, and then the matching CustomConverters hook gets source and result.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class QuoteAlternativeRecalculatedConverter
    {
        public static QuoteAlternativeRecalculated ToServices83(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated source)
        {
            if (source == null)
                return null;
            // A null ChangedQuoteAlternative stays null, because
            // QuoteAlternativeConverter.ToServices83 returns null for null. Otherwise the result
            // holds a newly built alternative, not the source instance.
            var result = new QuoteAlternativeRecalculated() { QuoteLinesHasChanged = source.QuoteLinesHasChanged, ChangedQuoteAlternative = QuoteAlternativeConverter.ToServices83(source.ChangedQuoteAlternative), Changes = ChangedDataConverter.ToServices83(source.Changes) };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated FromServices83(this QuoteAlternativeRecalculated source)
        {
            if (source == null)
                return null;
            // This is the reverse of ToServices83. The nested alternative is rebuilt through
            // QuoteAlternativeConverter.FromServices83, so its Status and UserValueOverride are
            // converted back as well.
            var result = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated() { QuoteLinesHasChanged = source.QuoteLinesHasChanged, ChangedQuoteAlternative = QuoteAlternativeConverter.FromServices83(source.ChangedQuoteAlternative), Changes = ChangedDataConverter.FromServices83(source.Changes) };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static QuoteAlternativeRecalculated[] ToServices83(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] source)
        {
            if (source == null)
                return null;
            QuoteAlternativeRecalculated[] result = new QuoteAlternativeRecalculated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Elements map one by one, and null entries stay null at their index.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] FromServices83(this QuoteAlternativeRecalculated[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] result = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result matches the source length, and an empty array gives an empty array.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
