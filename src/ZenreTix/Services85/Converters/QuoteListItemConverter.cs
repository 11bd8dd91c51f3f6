/*
 * Converts quote list items between the CRM.Services and Services85 models by copying
 * ERPQuoteListItemKey, DisplayValue and DisplayDescription into a new object. Both single-item
 * methods return null for null input and then call CustomConverters with source and target. Both
 * array methods map element by element through those single-item methods.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuoteListItemConverter
    {
        public static ZenreTix.Services85.QuoteListItem ToServices85(this ZenreTix.CRM.Services.QuoteListItem source)
        {
            if (source == null)
                return null;
            ZenreTix.Services85.QuoteListItem target = new ZenreTix.Services85.QuoteListItem()
            {
                ERPQuoteListItemKey = source.ERPQuoteListItemKey,
                DisplayValue = source.DisplayValue,
                DisplayDescription = source.DisplayDescription,
            };
            // The custom step runs after the three fields are assigned, so it works on a populated
            // target, and its changes are kept in the returned object.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteListItem FromServices85(this ZenreTix.Services85.QuoteListItem source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteListItem target = new ZenreTix.CRM.Services.QuoteListItem()
            {
                ERPQuoteListItemKey = source.ERPQuoteListItemKey,
                DisplayValue = source.DisplayValue,
                DisplayDescription = source.DisplayDescription,
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteListItem[] ToServices85(this ZenreTix.CRM.Services.QuoteListItem[] source)
        {
            if (source == null)
                return null;
            // Sized to source.Length, so an empty input gives an empty result array.
            ZenreTix.Services85.QuoteListItem[] res = new ZenreTix.Services85.QuoteListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements come through as null because the single-item method guards against
                // them.
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteListItem[] FromServices85(this ZenreTix.Services85.QuoteListItem[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteListItem[] res = new ZenreTix.CRM.Services.QuoteListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
