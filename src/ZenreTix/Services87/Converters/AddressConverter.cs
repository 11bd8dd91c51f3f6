/*
 * Converts postal and street addresses between the CRM and Services87 types, both singly and as
 * arrays. Coordinates and the formatted string are copied directly. The localized address goes
 * through a single-argument CustomConverters overload, while the street and postal parts both use
 * StructuredAddressConverter. After the initializer runs, the two-argument CustomConverters call
 * receives source and result.
 */
namespace ZenreTix.Services87.Converters
{
    public static class AddressConverter
    {
        public static Address ToServices87(this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
                return null;

            // Street and Postal are converted separately by the same converter, so changing
            // structured address mapping affects both.
            var result = new Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = CustomConverters.ToServices87(source.LocalizedAddress),
                Street = StructuredAddressConverter.ToServices87(source.Street),
                Postal = StructuredAddressConverter.ToServices87(source.Postal),
                Formatted = source.Formatted,
            };
            // This two-argument call is distinct from the one-argument overload used for
            // LocalizedAddress above; it runs on the whole object after all fields are set.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Address FromServices87(this Address source)
        {
            if (source == null)
                return null;

            // The reverse mapping mirrors the forward one field for field, using the
            // FromServices87 counterparts for the nested parts.
            var result = new ZenreTix.CRM.Services.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = CustomConverters.FromServices87(source.LocalizedAddress),
                Street = StructuredAddressConverter.FromServices87(source.Street),
                Postal = StructuredAddressConverter.FromServices87(source.Postal),
                Formatted = source.Formatted,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Null input returns null; otherwise each element is converted in index order, and null
        /// elements map to null.
        /// </summary>
        public static Address[] ToServices87(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null)
                return null;

            var result = new Address[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices87(this Address[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
