/*
 * Maps country records between the ZenreTix.CRM.Services and Netserver.Soap.Services82.Person
 * models in both directions, singly and as arrays. Every field is copied by plain assignment.
 * These cover the ids, names, ISO codes, dialling and zip prefixes, domain, the three address
 * layout ids, rank, tooltip and the deleted flag. CustomConverters then gets a final pass on each
 * pair, and the array overloads call the single methods per element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class CountryConverter
    {
        public static Netserver.Soap.Services82.Person.Country ToServices82(this ZenreTix.CRM.Services.Country source)
        {
            // A null country returns null, so callers keep the distinction between no country and
            // an empty one.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.Country();
            target.CountryId = source.CountryId;
            target.Name = source.Name;
            target.CurrencyId = source.CurrencyId;
            target.EnglishName = source.EnglishName;
            target.TwoLetterISOCountry = source.TwoLetterISOCountry;
            target.ThreeLetterISOCountry = source.ThreeLetterISOCountry;
            target.ImageDescription = source.ImageDescription;
            target.OrgNrText = source.OrgNrText;
            target.InterAreaPrefix = source.InterAreaPrefix;
            target.DialInPrefix = source.DialInPrefix;
            target.ZipPrefix = source.ZipPrefix;
            target.DomainName = source.DomainName;
            // The three layout ids are copied as plain values; nothing here checks that they refer
            // to existing layouts.
            target.AddressLayoutId = source.AddressLayoutId;
            target.DomesticAddressLayoutId = source.DomesticAddressLayoutId;
            target.ForeignAddressLayoutId = source.ForeignAddressLayoutId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            // This runs last, so any property CustomConverters sets on target overrides the copies
            // above.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Country FromServices82(this Netserver.Soap.Services82.Person.Country source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Country();
            target.CountryId = source.CountryId;
            target.Name = source.Name;
            target.CurrencyId = source.CurrencyId;
            target.EnglishName = source.EnglishName;
            target.TwoLetterISOCountry = source.TwoLetterISOCountry;
            target.ThreeLetterISOCountry = source.ThreeLetterISOCountry;
            target.ImageDescription = source.ImageDescription;
            target.OrgNrText = source.OrgNrText;
            target.InterAreaPrefix = source.InterAreaPrefix;
            target.DialInPrefix = source.DialInPrefix;
            target.ZipPrefix = source.ZipPrefix;
            target.DomainName = source.DomainName;
            target.AddressLayoutId = source.AddressLayoutId;
            target.DomesticAddressLayoutId = source.DomesticAddressLayoutId;
            target.ForeignAddressLayoutId = source.ForeignAddressLayoutId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.Country[] ToServices82(this ZenreTix.CRM.Services.Country[] source)
        {
            if (source == null) return null;

            // Output length equals input length, and element i of the result is the conversion of
            // element i of the source, null for null.
            Netserver.Soap.Services82.Person.Country[] target = new Netserver.Soap.Services82.Person.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Country[] FromServices82(this Netserver.Soap.Services82.Person.Country[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Country[] target = new ZenreTix.CRM.Services.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
