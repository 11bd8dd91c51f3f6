/*
 * Maps Country records between the CRM service model and the Services80 SOAP model in both
 * directions, for one record or an array. Each single-object method copies eighteen fields onto a
 * new object, from CountryId and the ISO codes through the address layout ids, Rank, Tooltip and
 * Deleted, and then calls the CustomConverters hook. The array overloads reuse the single-object
 * methods for each element, and null input at either level yields null.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class CountryConverter
    {
        public static Netserver.Soap.Services80.Person.Country ToServices80(this ZenreTix.CRM.Services.Country source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.Country result = new Netserver.Soap.Services80.Person.Country();
            // Every member is a direct assignment with no nested converter call; the ISO codes,
            // prefixes and domain name are passed through as given, not checked or reformatted.
            result.CountryId = source.CountryId;
            result.Name = source.Name;
            result.CurrencyId = source.CurrencyId;
            result.EnglishName = source.EnglishName;
            result.TwoLetterISOCountry = source.TwoLetterISOCountry;
            result.ThreeLetterISOCountry = source.ThreeLetterISOCountry;
            result.ImageDescription = source.ImageDescription;
            result.OrgNrText = source.OrgNrText;
            result.InterAreaPrefix = source.InterAreaPrefix;
            result.DialInPrefix = source.DialInPrefix;
            result.ZipPrefix = source.ZipPrefix;
            result.DomainName = source.DomainName;
            result.AddressLayoutId = source.AddressLayoutId;
            result.DomesticAddressLayoutId = source.DomesticAddressLayoutId;
            result.ForeignAddressLayoutId = source.ForeignAddressLayoutId;
            result.Rank = source.Rank;
            result.Tooltip = source.Tooltip;
            // Deleted is copied like any other field, so deleted countries are converted too and
            // are not filtered out.
            result.Deleted = source.Deleted;
            // The hook runs after the last copy, so its writes to result win over the values
            // above.
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.Country FromServices80(this Netserver.Soap.Services80.Person.Country source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Country result = new ZenreTix.CRM.Services.Country();
            result.CountryId = source.CountryId;
            result.Name = source.Name;
            result.CurrencyId = source.CurrencyId;
            result.EnglishName = source.EnglishName;
            result.TwoLetterISOCountry = source.TwoLetterISOCountry;
            result.ThreeLetterISOCountry = source.ThreeLetterISOCountry;
            result.ImageDescription = source.ImageDescription;
            result.OrgNrText = source.OrgNrText;
            result.InterAreaPrefix = source.InterAreaPrefix;
            result.DialInPrefix = source.DialInPrefix;
            result.ZipPrefix = source.ZipPrefix;
            result.DomainName = source.DomainName;
            result.AddressLayoutId = source.AddressLayoutId;
            result.DomesticAddressLayoutId = source.DomesticAddressLayoutId;
            result.ForeignAddressLayoutId = source.ForeignAddressLayoutId;
            result.Rank = source.Rank;
            result.Tooltip = source.Tooltip;
            result.Deleted = source.Deleted;
            // Mirrors ToServices80 field for field; a field added on one side only is lost on a
            // round trip.
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.Country[] ToServices80(this ZenreTix.CRM.Services.Country[] source)
        {
            if (source == null)
            {
                return null;
            }
            // No filtering or sorting happens: every source element, including ones marked
            // Deleted, lands at the same index, and null elements stay null.
            Netserver.Soap.Services80.Person.Country[] result = new Netserver.Soap.Services80.Person.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = CountryConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Country[] FromServices80(this Netserver.Soap.Services80.Person.Country[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Same per-element loop in the other direction; an empty array converts to an empty
            // array.
            ZenreTix.CRM.Services.Country[] result = new ZenreTix.CRM.Services.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = CountryConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
