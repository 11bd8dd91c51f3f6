/*
 * Converts a QuoteEntity between the two models in both directions, with array overloads. It
 * assigns the same twelve direct members that QuoteConverter copies, from QuoteId through
 * PreferredEmailCulture. Unlike that class, it carries the full QuoteVersions collection through
 * its own converter instead of a single active version and favourite alternative. CustomConverters
 * runs after the initializer.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteEntityConverter {
    public static ZenreTix.Services87.QuoteEntity ToServices87(this ZenreTix.CRM.Services.QuoteEntity source) {
        if (source == null) {
            return null;
        }
        // QuoteVersions is the only member with a nested converter; as an extension call it
        // reaches that converter even when null.
        var target = new ZenreTix.Services87.QuoteEntity {
            QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, QuoteVersions = source.QuoteVersions.ToServices87()
        };
        // The hook sees the converted QuoteVersions, so any custom step that needs versions can
        // rely on them being present or null, not unconverted.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.QuoteEntity FromServices87(this ZenreTix.Services87.QuoteEntity source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteEntity {
            QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, QuoteVersions = source.QuoteVersions.FromServices87()
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteEntity[] ToServices87(this ZenreTix.CRM.Services.QuoteEntity[] source) {
        if (source == null) {
            return null;
        }
        // Index-for-index conversion; output length equals input length, and a null element yields
        // a null element.
        var target = new ZenreTix.Services87.QuoteEntity[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteEntity[] FromServices87(this ZenreTix.Services87.QuoteEntity[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteEntity[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
