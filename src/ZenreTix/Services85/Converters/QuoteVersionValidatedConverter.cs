/*
 * Converts the result of validating a quote version between CRM.Services and Services85. Besides
 * the outcome fields (IsOk, UserExplanation, TechExplanation, ErrorCode), it carries ChangedSale,
 * ChangedQuote, ChangedQuoteVersion and ChangedQuoteAlternatives. Each of these is converted by
 * the extension method matching its static type. Null input yields null, and CustomConverters is
 * called last on each new object. The array methods convert element by element, keeping length and
 * order.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionValidatedConverter
    {
        public static ZenreTix.Services85.QuoteVersionValidated ToServices85(this ZenreTix.CRM.Services.QuoteVersionValidated source)
        {
            if (source == null)
                return null;
            // The four Changed members are converted inside the initializer, before
            // CustomConverters runs. If any nested conversion throws, nothing is returned, because
            // target is only handed back after the initializer completes.
            ZenreTix.Services85.QuoteVersionValidated target = new ZenreTix.Services85.QuoteVersionValidated()
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                ChangedSale = source.ChangedSale.ToServices85(),
                ChangedQuote = source.ChangedQuote.ToServices85(),
                ChangedQuoteVersion = source.ChangedQuoteVersion.ToServices85(),
                ChangedQuoteAlternatives = source.ChangedQuoteAlternatives.ToServices85(),
            };
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated FromServices85(this ZenreTix.Services85.QuoteVersionValidated source)
        {
            if (source == null)
                return null;
            // Uses the FromServices85 extension for each Changed member, matching the outbound
            // direction field for field.
            ZenreTix.CRM.Services.QuoteVersionValidated target = new ZenreTix.CRM.Services.QuoteVersionValidated()
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                ChangedSale = source.ChangedSale.FromServices85(),
                ChangedQuote = source.ChangedQuote.FromServices85(),
                ChangedQuoteVersion = source.ChangedQuoteVersion.FromServices85(),
                ChangedQuoteAlternatives = source.ChangedQuoteAlternatives.FromServices85(),
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteVersionValidated[] ToServices85(this ZenreTix.CRM.Services.QuoteVersionValidated[] source)
        {
            if (source == null)
                return null;
            // Same length and order as source; null entries stay null.
            ZenreTix.Services85.QuoteVersionValidated[] res = new ZenreTix.Services85.QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated[] FromServices85(this ZenreTix.Services85.QuoteVersionValidated[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionValidated[] res = new ZenreTix.CRM.Services.QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
