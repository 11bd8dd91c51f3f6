/*
 * Converts quotes between the CRM.Services and unqualified shapes, as single objects and arrays.
 * Ids, ERP keys, order details and PreferredEmailCulture are copied directly. Two nested objects
 * go to other converters: ActiveQuoteVersion to QuoteVersionConverter and FavoriteQuoteAlternative
 * to QuoteAlternativeConverter. CustomConverters runs last through Do, on the quote and on every
 * array element alike.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class QuoteConverter
    {
        public static Quote ToServices86(this ZenreTix.CRM.Services.Quote source)
        {
            if (source == null) return null;

            // ActiveQuoteVersionId is copied as an id while ActiveQuoteVersion is converted as an
            // object, and nothing checks that the two agree; AcceptedQuoteAlternativeId and
            // FavoriteQuoteAlternative are likewise separate properties and are not linked here.
            return new Quote()
            {   QuoteId = source.QuoteId,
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
                ActiveQuoteVersion = QuoteVersionConverter.ToServices86(source.ActiveQuoteVersion),
                FavoriteQuoteAlternative = QuoteAlternativeConverter.ToServices86(source.FavoriteQuoteAlternative),
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.Quote FromServices86(this Quote source)
        {
            if (source == null) return null;

            // Mirror of ToServices86; the two nested objects go back through the FromServices86
            // methods of QuoteVersionConverter and QuoteAlternativeConverter.
            return new ZenreTix.CRM.Services.Quote()
            {   QuoteId = source.QuoteId,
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
                ActiveQuoteVersion = QuoteVersionConverter.FromServices86(source.ActiveQuoteVersion),
                FavoriteQuoteAlternative = QuoteAlternativeConverter.FromServices86(source.FavoriteQuoteAlternative),
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static Quote[] ToServices86(this ZenreTix.CRM.Services.Quote[] source)
        {
            if (source == null) return null;

            // Each slot is converted by the single-quote overload, so every quote's nested version
            // and alternative are converted too; length and order match the input.
            Quote[] result = new Quote[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Quote[] FromServices86(this Quote[] source)
        {
            if (source == null) return null;

            // Null input returns null before allocation; otherwise null elements stay null at the
            // same position.
            ZenreTix.CRM.Services.Quote[] result = new ZenreTix.CRM.Services.Quote[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
