/*
 * Converts Quote objects and arrays in both directions between the ZenreTix.CRM.Services type and
 * the unqualified type. Identifiers, ERP keys, order details and the email culture are copied
 * directly. ActiveQuoteVersion goes through QuoteVersionConverter and FavoriteQuoteAlternative
 * goes through QuoteAlternativeConverter. CustomConverters runs on each converted pair.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class QuoteConverter
    {
        /// <summary>
        /// Builds a new quote with its two nested objects converted by their own converters; a null
        /// source returns null.
        /// </summary>
        public static Quote ToServices84(this ZenreTix.CRM.Services.Quote source)
        {
            if (source == null)
            {
                return null;
            }

            // ActiveQuoteVersionId is copied on its own and is not taken from ActiveQuoteVersion,
            // so the ID and the nested object are not cross-checked. The same applies to
            // AcceptedQuoteAlternativeId and FavoriteQuoteAlternative, which are separate members
            // with no relation enforced here.
            var result = new Quote()
            {
                QuoteId = source.QuoteId,
                SaleId = source.SaleId,
                QuoteConnectionId = source.QuoteConnectionId,
                ERPQuoteKey = source.ERPQuoteKey,
                ERPOrderKey = source.ERPOrderKey,
                ActiveQuoteVersionId = source.ActiveQuoteVersionId,
                AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId,
                UseValuesFromQuote = source.UseValuesFromQuote,
                DocumentId = source.DocumentId,
                PoNumber = source.PoNumber,
                OrderComment = source.OrderComment,
                PreferredEmailCulture = source.PreferredEmailCulture,
                ActiveQuoteVersion = QuoteVersionConverter.ToServices84(source.ActiveQuoteVersion),
                FavoriteQuoteAlternative = QuoteAlternativeConverter.ToServices84(source.FavoriteQuoteAlternative),
            };
            // Runs after both nested objects are converted, so CustomConverters sees the complete
            // quote.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Quote FromServices84(this Quote source)
        {
            if (source == null)
            {
                return null;
            }

            // This is the reverse mapping with the same member list; the nested objects use the
            // FromServices84 side of their converters.
            var result = new ZenreTix.CRM.Services.Quote()
            {
                QuoteId = source.QuoteId,
                SaleId = source.SaleId,
                QuoteConnectionId = source.QuoteConnectionId,
                ERPQuoteKey = source.ERPQuoteKey,
                ERPOrderKey = source.ERPOrderKey,
                ActiveQuoteVersionId = source.ActiveQuoteVersionId,
                AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId,
                UseValuesFromQuote = source.UseValuesFromQuote,
                DocumentId = source.DocumentId,
                PoNumber = source.PoNumber,
                OrderComment = source.OrderComment,
                PreferredEmailCulture = source.PreferredEmailCulture,
                ActiveQuoteVersion = QuoteVersionConverter.FromServices84(source.ActiveQuoteVersion),
                FavoriteQuoteAlternative = QuoteAlternativeConverter.FromServices84(source.FavoriteQuoteAlternative),
            };
            // Called last, so its changes to result are kept.
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static Quote[] ToServices84(this ZenreTix.CRM.Services.Quote[] source)
        {
            if (source == null)
            {
                return null;
            }

            // For example, an array of two quotes where the second is null gives a two-entry array
            // with a converted first quote and a null second entry.
            Quote[] result = new Quote[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.Quote[] FromServices84(this Quote[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The loop keeps index order, so callers can match results to inputs by position.
            var result = new ZenreTix.CRM.Services.Quote[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
