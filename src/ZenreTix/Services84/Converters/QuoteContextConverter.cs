/*
 * Converts the quote context bundle between the CRM and Services84 types. Each CRM entity inside
 * it (associate, sale, quote version, alternative and line) is converted by its own extension
 * method, and UserLanguageCode is copied. The custom hook runs after that. The array overloads map
 * element by element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteContextConverter
    {
        public static QuoteContext ToServices84(this ZenreTix.CRM.Services.QuoteContext source)
        {
            if (source == null) return null;
            var target = new QuoteContext
            {
                CRMAssociate = source.CRMAssociate.ToServices84(),
                CRMSale = source.CRMSale.ToServices84(),
                CRMQuoteVersion = source.CRMQuoteVersion.ToServices84(),
                CRMQuoteAlternative = source.CRMQuoteAlternative.ToServices84(),
                CRMQuoteLine = source.CRMQuoteLine.ToServices84(),
                UserLanguageCode = source.UserLanguageCode
            };
            // Runs after all five nested conversions have finished, so the hook sees converted
            // children on the target.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteContext FromServices84(this QuoteContext source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteContext
            {
                CRMAssociate = source.CRMAssociate.FromServices84(),
                CRMSale = source.CRMSale.FromServices84(),
                CRMQuoteVersion = source.CRMQuoteVersion.FromServices84(),
                CRMQuoteAlternative = source.CRMQuoteAlternative.FromServices84(),
                CRMQuoteLine = source.CRMQuoteLine.FromServices84(),
                UserLanguageCode = source.UserLanguageCode
            };
            // Same ordering in the reverse direction: the children are converted back first, then
            // the hook runs.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteContext[] ToServices84(this ZenreTix.CRM.Services.QuoteContext[] source)
        {
            if (source == null) return null;

            // Keeps the input's length and order; null elements stay null and a null array returns
            // null.
            var result = new QuoteContext[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteContext[] FromServices84(this QuoteContext[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.QuoteContext[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
