/*
 * Converts country records between the ZenreTix.CRM.Services model and the Services84 model, in
 * both directions, for single objects or arrays. A single-object method returns null for null
 * input. Otherwise it builds a new target, assigns each listed property by name, and then passes
 * source and target to CustomConverters. The array methods call the single-object methods element
 * by element, so each rule of the single case holds per element.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class CountryConverter
    {
        /// <summary>
        /// Extension method, so a call reads crmCountry.ToServices84() and still works when
        /// crmCountry is null. The result is always a new instance, never the argument itself.
        /// </summary>
        public static S84.Country ToServices84(this ZenreTix.CRM.Services.Country source)
        {
            if (source == null)
            {
                return null;
            }

            // This property list must stay in step with the one in FromServices84. A property
            // named in only one initializer is lost on a round trip from CRM to Services84 and
            // back.
            var target = new S84.Country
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

            // Runs after the initializer has finished, so any value it writes to target replaces
            // the one just assigned.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Country FromServices84(this S84.Country source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Country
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

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Returns an array of the same length and order. Null input gives null, and an empty array
        /// gives an empty array.
        /// </summary>
        public static S84.Country[] ToServices84(this ZenreTix.CRM.Services.Country[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element does not throw, because the extension call hits the null check
                // and stores null. So [a, null, b] becomes [a', null, b'].
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        /// <summary>
        /// Mirrors the array overload above, using the single-object FromServices84 for each slot
        /// with the same null and empty handling.
        /// </summary>
        public static ZenreTix.CRM.Services.Country[] FromServices84(this S84.Country[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
