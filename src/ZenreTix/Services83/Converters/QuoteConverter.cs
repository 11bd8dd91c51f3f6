/*
 * Converts quotes between the ZenreTix.CRM.Services type and the unqualified type, singly and as
 * arrays. Each direction copies the ids, ERP keys, UseValuesFromQuote, DocumentId, PoNumber,
 * OrderComment and PreferredEmailCulture directly. ActiveQuoteVersion goes through
 * QuoteVersionConverter and FavoriteQuoteAlternative through QuoteAlternativeConverter. The scalar
 * members match QuoteEntityConverter's list; this type instead carries one active version and a
 * favourite alternative rather than a version collection.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class QuoteConverter
    {
        public static Quote ToServices83(this ZenreTix.CRM.Services.Quote source)
        {
            if (source == null)
                return null;
            // ActiveQuoteVersionId and ActiveQuoteVersion are copied separately, and
            // FavoriteQuoteAlternative is converted apart from AcceptedQuoteAlternativeId. Nothing
            // here checks that an id matches the nested object.
            var result = new Quote() { QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, ActiveQuoteVersion = QuoteVersionConverter.ToServices83(source.ActiveQuoteVersion), FavoriteQuoteAlternative = QuoteAlternativeConverter.ToServices83(source.FavoriteQuoteAlternative) };
            // The hook sees result only after all listed members, including both nested objects,
            // have been set.
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Quote FromServices83(this Quote source)
        {
            if (source == null)
                return null;
            // The reverse mapping uses the same member list, with both nested objects rebuilt
            // through the FromServices83 side of their converters.
            var result = new ZenreTix.CRM.Services.Quote() { QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, ActiveQuoteVersion = QuoteVersionConverter.FromServices83(source.ActiveQuoteVersion), FavoriteQuoteAlternative = QuoteAlternativeConverter.FromServices83(source.FavoriteQuoteAlternative) };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static Quote[] ToServices83(this ZenreTix.CRM.Services.Quote[] source)
        {
            if (source == null)
                return null;
            Quote[] result = new Quote[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element yields null at the same index, because the single-object method
                // returns null for null.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Quote[] FromServices83(this Quote[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Quote[] result = new ZenreTix.CRM.Services.Quote[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Length and order follow the source, and an empty array gives a new empty array.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
