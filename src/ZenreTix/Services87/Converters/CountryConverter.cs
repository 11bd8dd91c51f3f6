/*
 * Converts country records between the CRM service model and the Services87 model. Each direction
 * copies the identifying, naming, ISO code, prefix, domain, address-layout, rank, tooltip and
 * deleted fields into a new object, one to one. It then hands source and target to
 * CustomConverters' whole-entity pass. The array overloads reuse the single-object methods element
 * by element. ContactEntityConverter uses this class for a contact's Country.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CountryConverter
    {
        public static Services87.Country ToServices87(this SOService.Country source)
        {
            // A null country maps to null, so a contact without a country converts to a contact
            // whose Country is null.
            if (source == null)
            {
                return null;
            }

            // All eighteen fields are plain copies. The ISO codes, prefixes and layout ids are
            // passed on unvalidated, so whatever text or number the source holds reaches the
            // target unchanged.
            Services87.Country entity = new Services87.Country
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

            // Runs after the copy, so the pass works on a complete country and its assignments
            // override the copied values.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Reverse of the outgoing mapping, with the same field set. A country that goes out and
        /// back keeps every field value listed here.
        /// </summary>
        public static SOService.Country FromServices87(this Services87.Country source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.Country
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

            // Same ordering rule as in the outgoing direction: the whole-entity pass runs last.
            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Allocates a target array of source.Length and fills index i from element i. A
        /// three-element input with a null in the middle gives three elements with a null in the
        /// middle.
        /// </summary>
        public static Services87.Country[] ToServices87(this SOService.Country[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.Country[] countries = new Services87.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                countries[i] = source[i].ToServices87();
            }

            return countries;
        }

        /// <summary>
        /// Mirrors the outgoing array overload for the reverse direction.
        /// </summary>
        public static SOService.Country[] FromServices87(this Services87.Country[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.Country[] countries = new SOService.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                countries[i] = source[i].FromServices87();
            }

            return countries;
        }
    }
}
