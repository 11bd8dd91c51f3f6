/*
 * Converts quote version validation results between the CRM.Services and Services83 models. IsOk,
 * the two explanations and ErrorCode are copied directly. The changed sale, quote, version and
 * alternatives are each converted through their own converter. Because ChangedQuoteVersion uses
 * QuoteVersionConverter, its quote alternatives are converted along with it. After the field copy,
 * the Carrier base part goes to CustomConverters, array overloads map per element, and null input
 * gives null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuoteVersionValidatedConverter
    {
        /// <summary>
        /// Returns null for a null source. Each Changed* value is converted on its own, and a null
        /// one stays null when its converter's null check returns null. The Carrier fields are
        /// filled after the initializer.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersionValidated ToServices83(this ZenreTix.CRM.Services.QuoteVersionValidated source)
        {
            if (source == null)
            {
                return null;
            }

            // ChangedQuoteVersion and ChangedQuoteAlternatives can both hold alternative data.
            // Each is converted separately, so the result holds independent converted copies
            // instead of one shared object.
            var result =
                new ZenreTix.Services83.QuoteVersionValidated()
                {
                    // Direct copies
                    IsOk = source.IsOk,
                    UserExplanation = source.UserExplanation,
                    TechExplanation = source.TechExplanation,
                    ErrorCode = source.ErrorCode,
                    ChangedSale = SaleConverter.ToServices83(source.ChangedSale),
                    ChangedQuote = QuoteConverter.ToServices83(source.ChangedQuote),
                    ChangedQuoteVersion = QuoteVersionConverter.ToServices83(source.ChangedQuoteVersion),
                    ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.ToServices83(source.ChangedQuoteAlternatives),
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83 over the same eight fields, using the FromServices83 side of the
        /// Sale, Quote, QuoteVersion and QuoteAlternativeRecalculated converters.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersionValidated FromServices83(this ZenreTix.Services83.QuoteVersionValidated source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteVersionValidated()
                {
                    // Direct copies
                    IsOk = source.IsOk,
                    UserExplanation = source.UserExplanation,
                    TechExplanation = source.TechExplanation,
                    ErrorCode = source.ErrorCode,
                    ChangedSale = SaleConverter.FromServices83(source.ChangedSale),
                    ChangedQuote = QuoteConverter.FromServices83(source.ChangedQuote),
                    ChangedQuoteVersion = QuoteVersionConverter.FromServices83(source.ChangedQuoteVersion),
                    ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.FromServices83(source.ChangedQuoteAlternatives),
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteVersionValidated[] ToServices83(this ZenreTix.CRM.Services.QuoteVersionValidated[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output keeps the input's length and order. A null result stays null, and an
            // empty array stays empty.
            var result = new ZenreTix.Services83.QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersionValidated[] FromServices83(this ZenreTix.Services83.QuoteVersionValidated[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse element-wise mapping, with the same null and empty rules.
            var result = new ZenreTix.CRM.Services.QuoteVersionValidated[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
