/*
 * Converts price lists between the CRM.Services and unqualified shapes, as single objects and
 * arrays. Identifiers, keys, names, currency fields and IsActive are copied straight across. The
 * validity dates are treated differently by direction: ToServices86 resets their DateTimeKind to
 * Unspecified, while FromServices86 copies them unchanged. After each copy, CustomConverters runs
 * through Do.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class PriceListConverter
    {
        public static PriceList ToServices86(this ZenreTix.CRM.Services.PriceList source)
        {
            if (source == null) return null;

            // DateTime.SpecifyKind keeps the tick count and only replaces the Kind marker, so a
            // UTC value at 10:00 comes out as 10:00 with Kind Unspecified; the clock time is not
            // shifted to local or any other zone.
            return new PriceList()
            {   PriceListId = source.PriceListId,
                ERPPriceListKey = source.ERPPriceListKey,
                QuoteConnectionId = source.QuoteConnectionId,
                Name = source.Name,
                Description = source.Description,
                Currency = source.Currency,
                CurrencyName = source.CurrencyName,
                ValidFrom = System.DateTime.SpecifyKind(source.ValidFrom, System.DateTimeKind.Unspecified),
                ValidTo = System.DateTime.SpecifyKind(source.ValidTo, System.DateTimeKind.Unspecified),
                IsActive = source.IsActive,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.PriceList FromServices86(this PriceList source)
        {
            if (source == null) return null;

            // ValidFrom and ValidTo pass through with whatever Kind they have, so a round trip
            // from CRM.Services and back ends with Kind Unspecified rather than the original Kind.
            return new ZenreTix.CRM.Services.PriceList()
            {   PriceListId = source.PriceListId,
                ERPPriceListKey = source.ERPPriceListKey,
                QuoteConnectionId = source.QuoteConnectionId,
                Name = source.Name,
                Description = source.Description,
                Currency = source.Currency,
                CurrencyName = source.CurrencyName,
                ValidFrom = source.ValidFrom,
                ValidTo = source.ValidTo,
                IsActive = source.IsActive,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static PriceList[] ToServices86(this ZenreTix.CRM.Services.PriceList[] source)
        {
            if (source == null) return null;

            // Each slot goes through the single-object overload, so every element's dates get the
            // same Kind reset; null slots stay null and the length is kept.
            PriceList[] result = new PriceList[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PriceList[] FromServices86(this PriceList[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.PriceList[] result = new ZenreTix.CRM.Services.PriceList[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
