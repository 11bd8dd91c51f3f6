/*
 * Converts quote entities between the ZenreTix.CRM.Services type and the unqualified type, singly
 * and as arrays. The scalar members are the same as in QuoteConverter and are copied directly. The
 * difference is QuoteVersions, which is handed to QuoteVersionConverter as a whole. The matching
 * CustomConverters hook runs after the copy with source and result.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class QuoteEntityConverter
    {
        public static QuoteEntity ToServices83(this ZenreTix.CRM.Services.QuoteEntity source)
        {
            if (source == null)
                return null;
            // QuoteVersions is passed to QuoteVersionConverter in a single call, so any
            // per-version handling, including nulls inside it, is left to that converter.
            var result = new QuoteEntity() { QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, QuoteVersions = QuoteVersionConverter.ToServices83(source.QuoteVersions) };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteEntity FromServices83(this QuoteEntity source)
        {
            if (source == null)
                return null;
            // The reverse mapping uses the same member list. A member added to either QuoteEntity
            // type must be added here and in ToServices83, or that direction drops it.
            var result = new ZenreTix.CRM.Services.QuoteEntity() { QuoteId = source.QuoteId, SaleId = source.SaleId, QuoteConnectionId = source.QuoteConnectionId, ERPQuoteKey = source.ERPQuoteKey, ERPOrderKey = source.ERPOrderKey, ActiveQuoteVersionId = source.ActiveQuoteVersionId, AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId, UseValuesFromQuote = source.UseValuesFromQuote, DocumentId = source.DocumentId, PoNumber = source.PoNumber, OrderComment = source.OrderComment, PreferredEmailCulture = source.PreferredEmailCulture, QuoteVersions = QuoteVersionConverter.FromServices83(source.QuoteVersions) };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static QuoteEntity[] ToServices83(this ZenreTix.CRM.Services.QuoteEntity[] source)
        {
            if (source == null)
                return null;
            QuoteEntity[] result = new QuoteEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element becomes null at the same index, because the element method
                // returns null for null.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteEntity[] FromServices83(this QuoteEntity[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteEntity[] result = new ZenreTix.CRM.Services.QuoteEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result keeps the source length and order, and an empty array maps to an
                // empty array.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
