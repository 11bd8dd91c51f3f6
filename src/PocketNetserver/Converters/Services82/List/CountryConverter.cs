/*
 * Converts Country records, including ISO codes, dialing prefixes, domain name and the three
 * address-layout ids, between the ZenreTix.CRM.Services type and the Services82 SOAP type. Each
 * direction copies the same eighteen properties in an object initializer and then calls the
 * two-argument extension overload with the new target. The array converters build a result of
 * equal length by running each element through the single converter.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CountryConverter
    {
        #region Class ZenreTix.CRM.Services.Country 

        public static Country ToServices82(this ZenreTix.CRM.Services.Country source)
        {
            // A null country returns null, which the array converters pass through for null
            // elements.
            if (source == null) return null;
            // A property present on both types but missing from this list is simply not
            // transferred. The list must therefore stay in step with the mirror list in
            // FromServices82 so that a round trip keeps every value.
            var target = new Country() 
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
            // Comes after all eighteen assignments, so the two-argument overload works on a target
            // whose copied properties are already set and can override any of them.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Country FromServices82(this Country source)
        {
            if (source == null) return null;
            // Mirrors the ToServices82 initializer property for property; values are assigned as
            // they are, with no lookup or validation of the ids or prefixes.
            var target = new ZenreTix.CRM.Services.Country() 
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
            // Same ordering as the outbound direction: plain copy first, then the two-argument
            // FromServices82 extension on the filled target.
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.Country 

        #region array ZenreTix.CRM.Services.Country 

        /// <summary>
        /// Null input gives null output. An array of n countries gives an array of n converted
        /// countries in the same order, with null entries kept null.
        /// </summary>
        public static Country[] ToServices82(this ZenreTix.CRM.Services.Country[] source)
        {
            if (source == null) return null;
            var target = new Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element is converted independently, so one null entry does not affect its
                // neighbours.
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Country[] FromServices82(this Country[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.Country 
    }
}
