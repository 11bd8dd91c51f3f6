/*
 * Converts quote list items between the CRM service model and Services86; each item is a key with
 * a display value and a display description. The single-item methods return null for null, copy
 * the three members by assignment, and then pass both objects as Carrier to CustomConverters. The
 * array methods apply them per element, keeping the length and the order.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteListItemConverter
    {
        public static ZenreTix.Services86.QuoteListItem ToServices86(this ZenreTix.CRM.Services.QuoteListItem source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteListItem();
            target.ERPQuoteListItemKey = source.ERPQuoteListItemKey;
            target.DisplayValue = source.DisplayValue;
            target.DisplayDescription = source.DisplayDescription;
            
            // Called after the three copies, so anything it sets on the target stands.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Same three members in the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteListItem FromServices86(this ZenreTix.Services86.QuoteListItem source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteListItem();
            target.ERPQuoteListItemKey = source.ERPQuoteListItemKey;
            target.DisplayValue = source.DisplayValue;
            target.DisplayDescription = source.DisplayDescription;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteListItem[] ToServices86(this ZenreTix.CRM.Services.QuoteListItem[] source)
        {
            if (source == null)
                return null;

            // An empty source gives an empty array, and null elements stay null.
            var target = new ZenreTix.Services86.QuoteListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteListItem[] FromServices86(this ZenreTix.Services86.QuoteListItem[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion with the same rules.
            var target = new ZenreTix.CRM.Services.QuoteListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
