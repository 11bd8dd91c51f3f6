/*
 * Converts recalculation results for a quote alternative between the CRM service model and
 * Services86, both ways, for single objects or arrays. A result holds a QuoteLinesHasChanged flag
 * plus two nested values, ChangedQuoteAlternative and Changes. Those two go through their own
 * extension overloads instead of being assigned, so the conversion reaches into them as well.
 * CustomConverters then gets the source and target as Carrier objects.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteAlternativeRecalculatedConverter
    {
        public static ZenreTix.Services86.QuoteAlternativeRecalculated ToServices86(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteAlternativeRecalculated();
            target.QuoteLinesHasChanged = source.QuoteLinesHasChanged;
            // Extension calls are made even when the member is null, so what the target receives
            // for a null ChangedQuoteAlternative or Changes depends on the overload each call
            // binds to.
            target.ChangedQuoteAlternative = source.ChangedQuoteAlternative.ToServices86();
            target.Changes = source.Changes.ToServices86();
            
            // Called last so that it sees the fully populated target, including the converted
            // nested values.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated FromServices86(this ZenreTix.Services86.QuoteAlternativeRecalculated source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated();
            target.QuoteLinesHasChanged = source.QuoteLinesHasChanged;
            target.ChangedQuoteAlternative = source.ChangedQuoteAlternative.FromServices86();
            target.Changes = source.Changes.FromServices86();
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteAlternativeRecalculated[] ToServices86(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] source)
        {
            if (source == null)
                return null;

            // A null source gives null, and an empty one gives an empty array; otherwise each
            // element is converted in place, keeping the length, the order and any null entries.
            var target = new ZenreTix.Services86.QuoteAlternativeRecalculated[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] FromServices86(this ZenreTix.Services86.QuoteAlternativeRecalculated[] source)
        {
            if (source == null)
                return null;

            // Reverse direction with the same element-wise rules.
            var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
