/*
 * Reads and writes country rows in SQLite, converting between service objects and records;
 * SetCountry ignores null countries and countries whose id is 0.
 */
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    public class CountryProvider : SQLiteProvider<CountryRecord>
    {
        public CountryProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection) { }

        public ZenreTix.CRM.Services.Country GetCountry(int countryId)
        {
            return GetRecord(countryId, FieldRightOwner.Country).FromSQLiteRecordToCarrier();
        }

        public void SetCountry(ZenreTix.CRM.Services.Country country)
        {
            if (country != null && country.CountryId != 0)
            {
                AddRecord(country.ToSQLiteRecord());
            }
        }
    }
}
