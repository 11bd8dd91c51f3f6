/*
 * Converts country records between the CRM.Services and Services86 models. The records cover
 * names, ISO codes, dialing and zip prefixes, domain name, three address-layout ids, rank and the
 * deleted flag. All of them are copied one-to-one with no reformatting, and CurrencyId is carried
 * as a plain value rather than resolved to a currency. After the copy, both objects go to
 * CustomConverters as Carrier. The array overloads apply the single-object conversion to each
 * element in order.
 */
using SoAppType = ZenreTix.CRM.Services.Country;
using SoClientType = ZenreTix.Services86.Country;

namespace ZenreTix.Services86.Converters;

public static class CountryConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // Null source gives null; nothing else is checked, so empty names or codes pass through
        // unchanged.
        if (source is null)
            return null;

        // Every property is copied as is. A property added to both Country types must be listed
        // here and in FromServices86, or it is left at its default on the result.
        var result = new SoClientType()
        {
            CountryId = source.CountryId,
            Name = source.Name,
            CurrencyId = source.CurrencyId,
            EnglishName = source.EnglishName,
            TwoLetterISOCountry = source.TwoLetterISOCountry,
            ThreeLetterISOCountry = source.ThreeLetterISOCountry,
            ImageDescription = source.ImageDescription,
            OrgNrText = source.OrgNrText,
            InterAreaPrefix = source.InterAreaPrefix,
            DialInPrefix = source.DialInPrefix,
            ZipPrefix = source.ZipPrefix,
            DomainName = source.DomainName,
            AddressLayoutId = source.AddressLayoutId,
            DomesticAddressLayoutId = source.DomesticAddressLayoutId,
            ForeignAddressLayoutId = source.ForeignAddressLayoutId,
            Rank = source.Rank,
            Tooltip = source.Tooltip,
            Deleted = source.Deleted,
        };

        // Called last, so any value CustomConverters assigns to result replaces the copied one.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        // Mirror of the outbound initializer: the same eighteen properties, each copied without
        // conversion.
        var result = new SoAppType()
        {
            CountryId = source.CountryId,
            Name = source.Name,
            CurrencyId = source.CurrencyId,
            EnglishName = source.EnglishName,
            TwoLetterISOCountry = source.TwoLetterISOCountry,
            ThreeLetterISOCountry = source.ThreeLetterISOCountry,
            ImageDescription = source.ImageDescription,
            OrgNrText = source.OrgNrText,
            InterAreaPrefix = source.InterAreaPrefix,
            DialInPrefix = source.DialInPrefix,
            ZipPrefix = source.ZipPrefix,
            DomainName = source.DomainName,
            AddressLayoutId = source.AddressLayoutId,
            DomesticAddressLayoutId = source.DomesticAddressLayoutId,
            ForeignAddressLayoutId = source.ForeignAddressLayoutId,
            Rank = source.Rank,
            Tooltip = source.Tooltip,
            Deleted = source.Deleted,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Length and order match the source; a null element converts to null.
        var result = new SoClientType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices86(source[i]);
        }

        return result;
    }

    public static SoAppType[] FromServices86(this SoClientType[] source)
    {
        if (source is null)
            return null;

        var result = new SoAppType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices86(source[i]);
        }

        return result;
    }
}
