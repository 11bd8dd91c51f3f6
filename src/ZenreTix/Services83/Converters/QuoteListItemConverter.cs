/*
 * Converts quote list items between the CRM.Services and Services83 models. Each single-object
 * method copies the three own fields and then passes the Carrier base part of both objects to
 * CustomConverters. The array overloads map element by element in order, and null input gives
 * null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuoteListItemConverter
    {
        /// <summary>
        /// Returns null for a null source, otherwise a new Services83 item holding the three own
        /// fields. Its Carrier fields are set by CustomConverters after the initializer.
        /// </summary>
        public static ZenreTix.Services83.QuoteListItem ToServices83(this ZenreTix.CRM.Services.QuoteListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.Services83.QuoteListItem()
                {
                    // Direct copies
                    ERPQuoteListItemKey = source.ERPQuoteListItemKey,
                    DisplayValue = source.DisplayValue,
                    DisplayDescription = source.DisplayDescription,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83 with the same three fields in the opposite direction.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteListItem FromServices83(this ZenreTix.Services83.QuoteListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteListItem()
                {
                    // Direct copies
                    ERPQuoteListItemKey = source.ERPQuoteListItemKey,
                    DisplayValue = source.DisplayValue,
                    DisplayDescription = source.DisplayDescription,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteListItem[] ToServices83(this ZenreTix.CRM.Services.QuoteListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output has the same length and order as the input. Null elements stay null
            // through the single-object overload, and an empty input gives an empty array.
            var result = new ZenreTix.Services83.QuoteListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteListItem[] FromServices83(this ZenreTix.Services83.QuoteListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse mapping, with the same rules for null elements and empty input.
            var result = new ZenreTix.CRM.Services.QuoteListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
