/*
 * Copies country records between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. All the
 * country fields are copied one for one, with no nested conversions and no date handling. The
 * array methods apply the single-object methods to each element in order.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class CountryConverter
    {
        /// <summary>
        /// A null country returns null, which is what lets the contact converter pass an unset
        /// Country property through without a check.
        /// </summary>
        public static Country ToServices82(this ZenreTix.CRM.Services.Country source) 
        {
            if(source == null)
            {
                return null;
            }

            // Every field, including the ISO codes, prefixes, layout ids, Rank and Deleted, is
            // copied as it stands. The outbound and inbound country objects therefore carry the
            // same values apart from whatever the two-argument call below changes.
            Country services82 = new Country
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
                                         Deleted = source.Deleted
                                     };

            // Runs after the initializer, so any field that the two-argument method sets on
            // services82 takes the place of the copied value.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping, and a null source again gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.Country FromServices82(this Country source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Country services =
                new ZenreTix.CRM.Services.Country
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
                        Deleted = source.Deleted
                    };

            // Called last for the same reason as in ToServices82: its assignments must not be
            // overwritten by the initializer.
            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; the output keeps the
        /// input's length and order.
        /// </summary>
        public static Country[] ToServices82(this ZenreTix.CRM.Services.Country[] source) 
        {
            if(source == null)
            {
                return null;
            }

            Country[] services = new Country[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // A null element comes out as null at the same index.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Mirror of the outbound array method, with the same null and length rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Country[] FromServices82(this Country[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Country[] services =
                new ZenreTix.CRM.Services.Country[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // Null elements stay null through the single-object FromServices82.
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
