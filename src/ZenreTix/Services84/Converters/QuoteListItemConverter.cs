/*
 * Maps quote list items, each a key with a display value and a description, between the CRM and
 * Services84 types. All three fields are copied, and then the custom hook runs. The array
 * overloads map each item and keep nulls in place.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteListItemConverter
    {
        public static QuoteListItem ToServices84(this ZenreTix.CRM.Services.QuoteListItem source)
        {
            // Null gives null, so array slots that are null stay null.
            if (source == null) return null;
            var target = new QuoteListItem
            {
                ERPQuoteListItemKey = source.ERPQuoteListItemKey,
                DisplayValue = source.DisplayValue,
                DisplayDescription = source.DisplayDescription
            };
            // Runs after the three fields are set, so it can change any of them.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteListItem FromServices84(this QuoteListItem source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteListItem
            {
                ERPQuoteListItemKey = source.ERPQuoteListItemKey,
                DisplayValue = source.DisplayValue,
                DisplayDescription = source.DisplayDescription
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteListItem[] ToServices84(this ZenreTix.CRM.Services.QuoteListItem[] source)
        {
            if (source == null) return null;

            // An empty array returns an empty array and a null array returns null; each slot holds
            // the converted item or null.
            var result = new QuoteListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteListItem[] FromServices84(this QuoteListItem[] source)
        {
            if (source == null) return null;

            // Same per-item rule in the reverse direction.
            var result = new ZenreTix.CRM.Services.QuoteListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
