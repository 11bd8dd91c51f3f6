/*
 * Converts the quote context between the ZenreTix.CRM.Services type and the unqualified type,
 * singly and as arrays. The context bundles an associate, a sale, a quote version, a quote
 * alternative, a quote line and the user's language code. Every member except UserLanguageCode is
 * handed to its own converter, so each nested object is rebuilt rather than assigned. The matching
 * CustomConverters hook runs last with source and result.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class QuoteContextConverter
    {
        public static QuoteContext ToServices83(this ZenreTix.CRM.Services.QuoteContext source)
        {
            if (source == null)
                return null;
            // Each of the five nested converters is called whether its member is null or not.
            // QuoteAlternativeConverter returns null for null, so an absent alternative stays
            // absent.
            var result = new QuoteContext() { CRMAssociate = AssociateConverter.ToServices83(source.CRMAssociate), CRMSale = SaleConverter.ToServices83(source.CRMSale), CRMQuoteVersion = QuoteVersionConverter.ToServices83(source.CRMQuoteVersion), CRMQuoteAlternative = QuoteAlternativeConverter.ToServices83(source.CRMQuoteAlternative), CRMQuoteLine = QuoteLineConverter.ToServices83(source.CRMQuoteLine), UserLanguageCode = source.UserLanguageCode };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteContext FromServices83(this QuoteContext source)
        {
            if (source == null)
                return null;
            // This is the reverse of ToServices83, using the FromServices83 side of the same five
            // converters. UserLanguageCode is copied directly.
            var result = new ZenreTix.CRM.Services.QuoteContext() { CRMAssociate = AssociateConverter.FromServices83(source.CRMAssociate), CRMSale = SaleConverter.FromServices83(source.CRMSale), CRMQuoteVersion = QuoteVersionConverter.FromServices83(source.CRMQuoteVersion), CRMQuoteAlternative = QuoteAlternativeConverter.FromServices83(source.CRMQuoteAlternative), CRMQuoteLine = QuoteLineConverter.FromServices83(source.CRMQuoteLine), UserLanguageCode = source.UserLanguageCode };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static QuoteContext[] ToServices83(this ZenreTix.CRM.Services.QuoteContext[] source)
        {
            if (source == null)
                return null;
            QuoteContext[] result = new QuoteContext[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element becomes null at the same index, and the result keeps the source
                // length.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteContext[] FromServices83(this QuoteContext[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteContext[] result = new ZenreTix.CRM.Services.QuoteContext[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
