/*
 * Converts the quote context object between the CRM service model and Services86, in both
 * directions and for single objects or arrays. Apart from UserLanguageCode, each member goes
 * through an extension overload: the associate, sale, quote version, quote alternative and quote
 * line it holds. A null input gives a null output, CustomConverters runs after the members are
 * set, and the array methods apply the single conversion to each element.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteContextConverter
    {
        public static ZenreTix.Services86.QuoteContext ToServices86(this ZenreTix.CRM.Services.QuoteContext source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteContext();
            // Each of these five calls binds by the member's static type, so changing a member's
            // type in either model needs a converter for the new type.
            target.CRMAssociate = source.CRMAssociate.ToServices86();
            target.CRMSale = source.CRMSale.ToServices86();
            target.CRMQuoteVersion = source.CRMQuoteVersion.ToServices86();
            target.CRMQuoteAlternative = source.CRMQuoteAlternative.ToServices86();
            target.CRMQuoteLine = source.CRMQuoteLine.ToServices86();
            // The only plain assignment in this mapping.
            target.UserLanguageCode = source.UserLanguageCode;
            
            // Runs last, after all five nested conversions have finished.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteContext FromServices86(this ZenreTix.Services86.QuoteContext source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteContext();
            target.CRMAssociate = source.CRMAssociate.FromServices86();
            target.CRMSale = source.CRMSale.FromServices86();
            target.CRMQuoteVersion = source.CRMQuoteVersion.FromServices86();
            target.CRMQuoteAlternative = source.CRMQuoteAlternative.FromServices86();
            target.CRMQuoteLine = source.CRMQuoteLine.FromServices86();
            target.UserLanguageCode = source.UserLanguageCode;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteContext[] ToServices86(this ZenreTix.CRM.Services.QuoteContext[] source)
        {
            if (source == null)
                return null;

            // Keeps the source's length and order; an empty array gives an empty array, and null
            // elements stay null.
            var target = new ZenreTix.Services86.QuoteContext[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteContext[] FromServices86(this ZenreTix.Services86.QuoteContext[] source)
        {
            if (source == null)
                return null;

            // Reverse direction, element by element, with the same rules.
            var target = new ZenreTix.CRM.Services.QuoteContext[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
