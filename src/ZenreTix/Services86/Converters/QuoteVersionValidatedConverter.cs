/*
 * Converts quote version validation results between the CRM.Services type and the Services86 type,
 * in both directions, singly or as arrays. The outcome fields (IsOk, the two explanation strings
 * and ErrorCode) are copied directly. The four Changed members are converted through their own
 * overloads, so a validation result carries converted copies of the affected sale, quote, version
 * and alternatives. CustomConverters runs last on the filled target.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionValidatedConverter
    {

        public static QuoteVersionValidated ToServices86(this ZenreTix.CRM.Services.QuoteVersionValidated source)
        {
            if (source == null) return null;
            // Each Changed member is converted through the overload that matches its declared
            // type; ChangedQuoteAlternatives may resolve to an array overload. Null handling for
            // each of them lies in those converters.
            var target = new QuoteVersionValidated { IsOk = source.IsOk, UserExplanation = source.UserExplanation, TechExplanation = source.TechExplanation, ErrorCode = source.ErrorCode, ChangedSale = source.ChangedSale.ToServices86(), ChangedQuote = source.ChangedQuote.ToServices86(), ChangedQuoteVersion = source.ChangedQuoteVersion.ToServices86(), ChangedQuoteAlternatives = source.ChangedQuoteAlternatives.ToServices86() };
            CustomConverters.ToServices86(source, target); return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated FromServices86(this QuoteVersionValidated source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionValidated { IsOk = source.IsOk, UserExplanation = source.UserExplanation, TechExplanation = source.TechExplanation, ErrorCode = source.ErrorCode, ChangedSale = source.ChangedSale.FromServices86(), ChangedQuote = source.ChangedQuote.FromServices86(), ChangedQuoteVersion = source.ChangedQuoteVersion.FromServices86(), ChangedQuoteAlternatives = source.ChangedQuoteAlternatives.FromServices86() };
            CustomConverters.FromServices86(source, target); return target;
        }

        public static QuoteVersionValidated[] ToServices86(this ZenreTix.CRM.Services.QuoteVersionValidated[] source)
        {
            if (source == null) return null;
            // Elements are converted one by one in index order, so a result at index i always
            // describes input i, and a null input element gives null.
            var target = new QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices86();
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated[] FromServices86(this QuoteVersionValidated[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices86();
            return target;
        }
    }
}
