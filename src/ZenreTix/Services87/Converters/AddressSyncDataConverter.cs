/*
 * Converts address sync records between the CRM and Services87 types, in both directions, singly
 * and as arrays. Most members are plain strings or coordinates and are copied unchanged. Only the
 * address type goes through a separate converter, AddressTypeConverter. Each single-object method
 * returns null for null input, builds the target in an object initializer and then hands both
 * objects to CustomConverters.
 */
namespace ZenreTix.Services87.Converters
{
    public static class AddressSyncDataConverter
    {
        public static AddressSyncData ToServices87(this ZenreTix.CRM.Services.AddressSyncData source)
        {
            if (source == null)
                return null;

            // Of the twelve members, only AddressType is converted; AddressId, the three address
            // lines, City, County, ZipCode, State, Latitude, Longitude and FormattedAddress are
            // assigned directly.
            var result = new AddressSyncData
            {
                AddressId = source.AddressId,
                AddressType = AddressTypeConverter.ToServices87(source.AddressType),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                ZipCode = source.ZipCode,
                State = source.State,
                Latitude = source.Latitude,
                Longitude = source.Longitude,
                FormattedAddress = source.FormattedAddress,
            };
            // The hook runs after the initializer, so it sees every copied field, including the
            // converted AddressType.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.AddressSyncData FromServices87(this AddressSyncData source)
        {
            if (source == null)
                return null;

            // The reverse mapping copies the same eleven members directly and uses
            // AddressTypeConverter.FromServices87 for AddressType.
            var result = new ZenreTix.CRM.Services.AddressSyncData
            {
                AddressId = source.AddressId,
                AddressType = AddressTypeConverter.FromServices87(source.AddressType),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                ZipCode = source.ZipCode,
                State = source.State,
                Latitude = source.Latitude,
                Longitude = source.Longitude,
                FormattedAddress = source.FormattedAddress,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// The result array matches the input length; each element goes through the single-object
        /// method, so a null element gives null rather than an exception.
        /// </summary>
        public static AddressSyncData[] ToServices87(this ZenreTix.CRM.Services.AddressSyncData[] source)
        {
            if (source == null)
                return null;

            var result = new AddressSyncData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        /// <summary>
        /// Same pattern in the reverse direction: null returns null and index order is kept.
        /// </summary>
        public static ZenreTix.CRM.Services.AddressSyncData[] FromServices87(this AddressSyncData[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.AddressSyncData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
