/*
 * Converts Country records between the CRM service model and the Services85 model, both ways and
 * for arrays. Each element method copies eighteen properties into a new object and then calls
 * CustomConverters with source and target. These cover names, ISO codes, dialing and zip prefixes,
 * domain, three address layout ids, rank, tooltip and the deleted flag. The array methods map
 * index by index. Both directions list the same fields by hand, so a property added to one model
 * is not carried over until it appears in both initializers.
 */
namespace ZenreTix.Services85.Converters {
    public static class CountryConverter {
        public static Country ToServices85(this ZenreTix.CRM.Services.Country source) {
            if (source == null)
                return null;
            
            var target = new Country {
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

            // This runs last, so its changes to target win over the eighteen copied values.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Country FromServices85(this Country source) {
            if (source == null)
                return null;

            // This is the mirror of the ToServices85 initializer, with the same eighteen
            // properties in the same order.
            var target = new ZenreTix.CRM.Services.Country {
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

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// A null array returns null. Otherwise the result has one converted entry per input entry,
        /// with null entries kept as null.
        /// </summary>
        public static Country[] ToServices85(this ZenreTix.CRM.Services.Country[] source) {
            if (source == null)
                return null;

            var target = new Country[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        public static ZenreTix.CRM.Services.Country[] FromServices85(this Country[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Country[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
