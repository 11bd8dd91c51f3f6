/*
 * Converts quote version validation results between the CRM service model and the Services88
 * model, in both directions, for single objects and arrays. Each result carries the result fields
 * IsOk, UserExplanation, TechExplanation and ErrorCode, which are copied unchanged. It also
 * carries changed sale, quote, quote version and quote alternative data, and each of those is
 * handed to its own converter. Converting one result therefore also runs the sale, quote and quote
 * version conversions, and through QuoteVersionConverter the quote alternatives as well.
 * CustomConverters runs last on each converted object.
 */
namespace ZenreTix.Services88.Converters
{
    public static class QuoteVersionValidatedConverter
    {
        public static QuoteVersionValidated ToServices88(this ZenreTix.CRM.Services.QuoteVersionValidated source)
        {
            if (source == null)
            {
                return null;
            }

            // ChangedQuoteVersion goes through QuoteVersionConverter, so its DateTime members
            // arrive with Kind Unspecified, and a null ChangedQuoteVersion stays null.
            var target = new QuoteVersionValidated()
            {
                IsOk = source.IsOk,
            UserExplanation = source.UserExplanation,
            TechExplanation = source.TechExplanation,
            ErrorCode = source.ErrorCode,
            ChangedSale = SaleConverter.ToServices88(source.ChangedSale),
            ChangedQuote = QuoteConverter.ToServices88(source.ChangedQuote),
            ChangedQuoteVersion = QuoteVersionConverter.ToServices88(source.ChangedQuoteVersion),
            ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.ToServices88(source.ChangedQuoteAlternatives),
            };
            // The hook runs only after every nested conversion above has finished.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated FromServices88(this QuoteVersionValidated source)
        {
            if (source == null)
            {
                return null;
            }

            // In this direction QuoteVersionConverter copies ChangedQuoteVersion dates without
            // touching their Kind.
            var target = new ZenreTix.CRM.Services.QuoteVersionValidated()
            {
                IsOk = source.IsOk,
            UserExplanation = source.UserExplanation,
            TechExplanation = source.TechExplanation,
            ErrorCode = source.ErrorCode,
            ChangedSale = SaleConverter.FromServices88(source.ChangedSale),
            ChangedQuote = QuoteConverter.FromServices88(source.ChangedQuote),
            ChangedQuoteVersion = QuoteVersionConverter.FromServices88(source.ChangedQuoteVersion),
            ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.FromServices88(source.ChangedQuoteAlternatives),
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static QuoteVersionValidated[] ToServices88(this ZenreTix.CRM.Services.QuoteVersionValidated[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array with the same length and order; each element runs the full nested
            // conversion, and null elements stay null.
            var target = new QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated[] FromServices88(this QuoteVersionValidated[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop; an empty input gives a new empty array.
            var target = new ZenreTix.CRM.Services.QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
