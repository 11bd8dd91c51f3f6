/*
 * Converts addresses between the CRM service types and the Services88 contract types. Coordinates
 * and the formatted text are copied as they are, while the localized, street and postal parts each
 * go through their own converters, so a change to one of those types also changes what this
 * produces. A Carrier overload handles the inherited members after the object is built. The array
 * overloads map element by element, keeping length and order.
 */
namespace ZenreTix.Services88.Converters
{
    using ZenreTix.Services88;
    using SoServices = ZenreTix.CRM.Services;

    public static class AddressConverter
    {
        public static Address ToServices88(this SoServices.Address source)
        {
            if (source == null) return null;

            // Latitude and longitude are copied without rounding or range checks, so any value the
            // source holds passes through unchanged.
            Address mod = new Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices88(),
                Street = source.Street.ToServices88(),
                Postal = source.Postal.ToServices88(),
                Formatted = source.Formatted
            };

            ((SoServices.Carrier)source).ToServices88(mod);

            return mod;
        }

        public static SoServices.Address FromServices88(this Address source)
        {
            if (source == null) return null;

            SoServices.Address mod = new SoServices.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices88(),
                Street = source.Street.FromServices88(),
                Postal = source.Postal.FromServices88(),
                Formatted = source.Formatted
            };

            // Fills the inherited Carrier members on mod; the nested parts were already converted
            // in the initializer above.
            source.FromServices88(mod);

            return mod;
        }

        public static Address[] ToServices88(this SoServices.Address[] source)
        {
            if (source == null) return null;

            Address[] target = new Address[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static SoServices.Address[] FromServices88(this Address[] source)
        {
            if (source == null) return null;

            SoServices.Address[] target = new SoServices.Address[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
