/*
 * Converts a Quote between CRM.Services and Services87 in both directions, plus arrays of them.
 * Twelve members, including ids, ERP keys, order details and email culture, are assigned directly.
 * ActiveQuoteVersion and FavoriteQuoteAlternative go through their own converters. This shape
 * carries only the active version and the favourite alternative, whereas QuoteEntityConverter
 * carries the whole QuoteVersions collection. CustomConverters is called after the initializer on
 * each pair.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteConverter {
    public static ZenreTix.Services87.Quote ToServices87(this ZenreTix.CRM.Services.Quote source) {
        if (source == null) {
            return null;
        }
        // ActiveQuoteVersionId and ActiveQuoteVersion come from separate source members and are
        // converted independently. Nothing here ties the id to the nested object, and the same
        // holds for AcceptedQuoteAlternativeId and FavoriteQuoteAlternative.
        var target = new ZenreTix.Services87.Quote {
            QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, ActiveQuoteVersion = source.ActiveQuoteVersion.ToServices87(), FavoriteQuoteAlternative = source.FavoriteQuoteAlternative.ToServices87()
        };
        // Receives the target only after all fourteen members are set, so its assignments override
        // the copied values.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.Quote FromServices87(this ZenreTix.Services87.Quote source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.Quote {
            QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, ActiveQuoteVersion = source.ActiveQuoteVersion.FromServices87(), FavoriteQuoteAlternative = source.FavoriteQuoteAlternative.FromServices87()
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.Quote[] ToServices87(this ZenreTix.CRM.Services.Quote[] source) {
        if (source == null) {
            return null;
        }
        // Converts each quote at the same index; an empty array produces an empty array and null
        // slots remain null.
        var target = new ZenreTix.Services87.Quote[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.Quote[] FromServices87(this ZenreTix.Services87.Quote[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.Quote[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
