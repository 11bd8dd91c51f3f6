/*
 * Converts price lists between the ZenreTix.CRM.Services type and the unqualified type, singly and
 * as arrays. Each direction copies ids, keys, name, description, currency fields, the validity
 * range and IsActive, then calls the matching CustomConverters hook with source and result. The
 * two directions differ only in the dates: the outgoing direction marks ValidFrom and ValidTo as
 * DateTimeKind.Unspecified, and the return direction copies them unchanged.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class PriceListConverter
    {
        public static PriceList ToServices83(this ZenreTix.CRM.Services.PriceList source)
        {
            if (source == null)
                return null;
            // SpecifyKind changes only the Kind flag, not the ticks. A Utc value of midnight
            // leaves here as the same midnight with Kind Unspecified, so any code that reads Kind
            // afterwards no longer sees Utc.
            var result = new PriceList() { PriceListId = source.PriceListId, ERPPriceListKey = source.ERPPriceListKey, QuoteConnectionId = source.QuoteConnectionId, Name = source.Name, Description = source.Description, Currency = source.Currency, CurrencyName = source.CurrencyName, ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified), ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified), IsActive = source.IsActive };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.PriceList FromServices83(this PriceList source)
        {
            if (source == null)
                return null;
            // There is no SpecifyKind here. A value converted out and back keeps Kind Unspecified
            // rather than regaining the Kind it had before ToServices83.
            var result = new ZenreTix.CRM.Services.PriceList() { PriceListId = source.PriceListId, ERPPriceListKey = source.ERPPriceListKey, QuoteConnectionId = source.QuoteConnectionId, Name = source.Name, Description = source.Description, Currency = source.Currency, CurrencyName = source.CurrencyName, ValidFrom = source.ValidFrom, ValidTo = source.ValidTo, IsActive = source.IsActive };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static PriceList[] ToServices83(this ZenreTix.CRM.Services.PriceList[] source)
        {
            if (source == null)
                return null;
            PriceList[] result = new PriceList[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element gives a null element at the same index, because the single-object
                // converter returns null for null.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PriceList[] FromServices83(this PriceList[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.PriceList[] result = new ZenreTix.CRM.Services.PriceList[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Length and order match the source, and an empty array yields a new empty array.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
