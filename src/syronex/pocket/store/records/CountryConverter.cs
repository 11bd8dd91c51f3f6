/*
 * Converts countries between the service Country carrier and the local CountryRecord row, copying
 * the same list of fields in each direction. Both methods return null for null input. A field
 * added to the carrier has to be added to both initializers, or it is lost on a round trip through
 * the table.
 */
using ZenreTix.CRM.Services;


namespace syronex.pocket.store.records
{
    public static class CountryConverter
    {
        /// <summary>
        /// Extension on the carrier that builds a new CountryRecord whose CountryId becomes its
        /// primary key. LastLocalUpdate is not set here and stays at default(DateTime).
        /// </summary>
        public static CountryRecord ToSQLiteRecord(this ZenreTix.CRM.Services.Country carrier)
        {
            CountryRecord record = null;
            // A null carrier gives a null record instead of throwing.
            if (carrier != null)
            {
                record = new CountryRecord
                {
                    AddressLayoutId = carrier.AddressLayoutId,
                    CountryId = carrier.CountryId,
                    CurrencyId = carrier.CurrencyId,
                    Deleted = carrier.Deleted,
                    DialInPrefix = carrier.DialInPrefix,
                    DomainName = carrier.DomainName,
                    DomesticAddressLayoutId = carrier.DomesticAddressLayoutId,
                    EnglishName = carrier.EnglishName,
                    ForeignAddressLayoutId = carrier.ForeignAddressLayoutId,
                    ImageDescription = carrier.ImageDescription,
                    InterAreaPrefix = carrier.InterAreaPrefix,
                    Name = carrier.Name,
                    OrgNrText = carrier.OrgNrText,
                    Rank = carrier.Rank,
                    ThreeLetterISOCountry = carrier.ThreeLetterISOCountry,
                    Tooltip = carrier.Tooltip,
                    TwoLetterISOCountry = carrier.TwoLetterISOCountry,
                    ZipPrefix = carrier.ZipPrefix
                };
            }
            return record;
        }

        /// <summary>
        /// The object created is a CountryRecord typed as Country, so a cast back to CountryRecord
        /// succeeds. Its LastLocalUpdate is not copied and stays at the default.
        /// </summary>
        public static Country FromSQLiteRecordToCarrier(this CountryRecord record)
        {
            ZenreTix.CRM.Services.Country carrier = null;
            if (record != null)
            {
                carrier = new CountryRecord()
                {
                    AddressLayoutId = record.AddressLayoutId,
                    CountryId = record.CountryId,
                    CurrencyId = record.CurrencyId,
                    Deleted = record.Deleted,
                    DialInPrefix = record.DialInPrefix,
                    DomainName = record.DomainName,
                    DomesticAddressLayoutId = record.DomesticAddressLayoutId,
                    EnglishName = record.EnglishName,
                    ForeignAddressLayoutId = record.ForeignAddressLayoutId,
                    ImageDescription = record.ImageDescription,
                    InterAreaPrefix = record.InterAreaPrefix,
                    Name = record.Name,
                    OrgNrText = record.OrgNrText,
                    Rank = record.Rank,
                    ThreeLetterISOCountry = record.ThreeLetterISOCountry,
                    Tooltip = record.Tooltip,
                    TwoLetterISOCountry = record.TwoLetterISOCountry,
                    ZipPrefix = record.ZipPrefix
                };
            }
            return carrier;
        }
    }
}
