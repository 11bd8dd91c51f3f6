/*
 * Maps Country records between the ZenreTix.CRM.Services model and the unqualified Country type,
 * in both directions. The record includes identifiers, names, ISO codes, dialing and zip prefixes,
 * address layout ids, rank, tooltip and a deleted flag. Each single-item method assigns every
 * listed property directly, with no conversion, and then calls the CustomConverters hook. The
 * array methods apply the single-item method to each element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Country
    /// </summary>
    public static class CountryConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Country to Country.
        /// </summary>
        public static Country ToServices83(this ZenreTix.CRM.Services.Country source)
        {
            // A null country maps to null, and the hook is skipped.
            if (source == null) return null;
            // All eighteen properties are assigned straight across under the same names. A Country
            // property not listed here keeps its constructor default unless the hook sets it.
            Country destination = new Country()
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
            // Runs last so that any custom adjustment sees all eighteen values already in place
            // and can override them.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Country to ZenreTix.CRM.Services.Country.
        /// </summary>
        public static ZenreTix.CRM.Services.Country FromServices83(this Country source)
        {
            if (source == null) return null;
            // Lists the same eighteen properties as the forward direction. A property added to
            // only one direction would be lost on a round trip.
            ZenreTix.CRM.Services.Country destination = new ZenreTix.CRM.Services.Country()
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
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// New array of equal length. Order is preserved and null elements map to null. A null
        /// array returns null.
        /// </summary>
        public static Country[] ToServices83(this ZenreTix.CRM.Services.Country[] source)
        {
            if (source == null) return null;
            Country[] destination = new Country[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse of the array method above, with the same length, order and null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.Country[] FromServices83(this Country[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Country[] destination = new ZenreTix.CRM.Services.Country[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
