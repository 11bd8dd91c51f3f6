/*
 * Converts the context a quote operation runs in between the two models. It carries the current
 * associate, sale, quote version, alternative and line, plus the user's language code. The five
 * CRM members are each converted by their own overload, the language code is copied, and
 * CustomConverters is called last. Arrays are handled element by element through the single-object
 * methods.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteContextConverter {
    public static ZenreTix.Services87.QuoteContext ToServices87(this ZenreTix.CRM.Services.QuoteContext source) {
        if (source == null) {
            return null;
        }
        // Each CRM member is converted on its own. A context with, for example, only CRMSale and
        // CRMAssociate set yields a target whose other three members are whatever their converters
        // return for null.
        var target = new ZenreTix.Services87.QuoteContext {
            CRMAssociate = source.CRMAssociate.ToServices87(), CRMSale = source.CRMSale.ToServices87(), CRMQuoteVersion = source.CRMQuoteVersion.ToServices87(), CRMQuoteAlternative = source.CRMQuoteAlternative.ToServices87(), CRMQuoteLine = source.CRMQuoteLine.ToServices87(), UserLanguageCode = source.UserLanguageCode
        };
        // Runs after every member is assigned, so the hook can adjust any converted part of the
        // context.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.QuoteContext FromServices87(this ZenreTix.Services87.QuoteContext source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteContext {
            CRMAssociate = source.CRMAssociate.FromServices87(), CRMSale = source.CRMSale.FromServices87(), CRMQuoteVersion = source.CRMQuoteVersion.FromServices87(), CRMQuoteAlternative = source.CRMQuoteAlternative.FromServices87(), CRMQuoteLine = source.CRMQuoteLine.FromServices87(), UserLanguageCode = source.UserLanguageCode
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteContext[] ToServices87(this ZenreTix.CRM.Services.QuoteContext[] source) {
        if (source == null) {
            return null;
        }
        // Same length and order as the source; null gives null, and a null element converts to
        // null.
        var target = new ZenreTix.Services87.QuoteContext[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteContext[] FromServices87(this ZenreTix.Services87.QuoteContext[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteContext[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
