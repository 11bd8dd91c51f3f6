/*
 * Converts a quote list item between the CRM.Services and Services87 models, in both directions
 * and for arrays. It consists of an ERP key, a display value and a display description. Each
 * member is a direct assignment, after which CustomConverters receives the pair. The array methods
 * apply the single-object methods per element.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteListItemConverter {
    public static ZenreTix.Services87.QuoteListItem ToServices87(this ZenreTix.CRM.Services.QuoteListItem source) {
        if (source == null) {
            return null;
        }
        // No nested converter is involved: the key, display value and description are taken
        // exactly as read.
        var target = new ZenreTix.Services87.QuoteListItem {
            ERPQuoteListItemKey = source.ERPQuoteListItemKey, DisplayValue = source.DisplayValue, DisplayDescription = source.DisplayDescription
        };
        // Called with the completed target, so anything it assigns overrides the copied members.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.QuoteListItem FromServices87(this ZenreTix.Services87.QuoteListItem source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteListItem {
            ERPQuoteListItemKey = source.ERPQuoteListItemKey, DisplayValue = source.DisplayValue, DisplayDescription = source.DisplayDescription
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteListItem[] ToServices87(this ZenreTix.CRM.Services.QuoteListItem[] source) {
        if (source == null) {
            return null;
        }
        // Same length and order as the input; an empty array returns an empty array and a null
        // item stays null.
        var target = new ZenreTix.Services87.QuoteListItem[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteListItem[] FromServices87(this ZenreTix.Services87.QuoteListItem[] source) {
        if (source == null) {
            return null;
        }
        // Reverse array conversion, with identical null and empty handling.
        var target = new ZenreTix.CRM.Services.QuoteListItem[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
