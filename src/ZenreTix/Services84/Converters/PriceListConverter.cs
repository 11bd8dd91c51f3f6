/*
 * Converts PriceList objects and arrays in both directions between the ZenreTix.CRM.Services type
 * and the unqualified type; System is imported for DateTime. When converting to the unqualified
 * type, ValidFrom and ValidTo have their DateTimeKind set to Unspecified; when converting back,
 * they are copied as they are. All other members are copied directly, and CustomConverters runs
 * last.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class PriceListConverter
    {
        public static PriceList ToServices84(this ZenreTix.CRM.Services.PriceList source)
        {
            if (source == null)
            {
                return null;
            }

            // SpecifyKind changes only the Kind flag, not the ticks: a Utc value reading 09:00
            // comes out still reading 09:00 but marked Unspecified, so the clock time does not
            // shift and the result carries no time-zone information.
            var result = new PriceList()
            {
                PriceListId = source.PriceListId,
                ERPPriceListKey = source.ERPPriceListKey,
                QuoteConnectionId = source.QuoteConnectionId,
                Name = source.Name,
                Description = source.Description,
                Currency = source.Currency,
                CurrencyName = source.CurrencyName,
                ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
                ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
                IsActive = source.IsActive,
            };
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.PriceList FromServices84(this PriceList source)
        {
            if (source == null)
            {
                return null;
            }

            // No SpecifyKind is applied in this direction, so each date keeps whatever Kind the
            // unqualified object holds; a value produced by ToServices84 and converted back
            // therefore stays Unspecified instead of regaining its original Kind.
            var result = new ZenreTix.CRM.Services.PriceList()
            {
                PriceListId = source.PriceListId,
                ERPPriceListKey = source.ERPPriceListKey,
                QuoteConnectionId = source.QuoteConnectionId,
                Name = source.Name,
                Description = source.Description,
                Currency = source.Currency,
                CurrencyName = source.CurrencyName,
                ValidFrom = source.ValidFrom,
                ValidTo = source.ValidTo,
                IsActive = source.IsActive,
            };
            // Runs after the dates are set, so CustomConverters sees ValidFrom and ValidTo with
            // the Kind this method gave them.
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static PriceList[] ToServices84(this ZenreTix.CRM.Services.PriceList[] source)
        {
            if (source == null)
            {
                return null;
            }

            PriceList[] result = new PriceList[source.Length];
            // The array result has one entry per source entry, in the same order; null entries
            // stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.PriceList[] FromServices84(this PriceList[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PriceList[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
