/*
 * Converts a quote entity, including its list of versions, between the CRM and Services84 types in
 * both directions. Identifiers, keys and text fields are assigned directly, and QuoteVersions is
 * converted through its own array extension. The custom hook runs last on the filled target. The
 * array overloads convert each quote and keep its index.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteEntityConverter
    {
        public static QuoteEntity ToServices84(this ZenreTix.CRM.Services.QuoteEntity source)
        {
            // Returning null here keeps null entries intact in the array overloads below.
            if (source == null) return null;
            var target = new QuoteEntity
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
                QuoteVersions = source.QuoteVersions.ToServices84()
            };
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteEntity FromServices84(this QuoteEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteEntity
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
                QuoteVersions = source.QuoteVersions.FromServices84()
            };
            // The reverse-direction hook runs after QuoteVersions has been converted back, so it
            // can rely on the nested data.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteEntity[] ToServices84(this ZenreTix.CRM.Services.QuoteEntity[] source)
        {
            if (source == null) return null;

            // An empty array returns an empty array, and null elements become null slots at the
            // same index.
            var result = new QuoteEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteEntity[] FromServices84(this QuoteEntity[] source)
        {
            if (source == null) return null;

            // Mirrors the method above for the reverse direction.
            var result = new ZenreTix.CRM.Services.QuoteEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
