/*
 * Extension methods that map an address between the internal CRM service type and the Services80
 * SOAP type, in both directions and for single objects and arrays. Each single-object converter
 * copies the two WGS84 coordinates and converts the localized address inside an object
 * initializer. It then passes the new object to a two-argument overload of the same name. The
 * array converters call the single-object ones for each element.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class AddressConverter
    {
        public static Netserver.Soap.Services80.Contact.Address ToServices80(this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
            {
                return null;
            }

            // Latitude and longitude are copied unchanged, while LocalizedAddress goes through its
            // own ToServices80 conversion instead of being assigned by reference.
            var dest = new Netserver.Soap.Services80.Contact.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices80()
            };

            // This runs after the initializer, so the two-argument overload receives a fully built
            // dest and writes into it in place rather than returning a new object.
            source.ToServices80(dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.Address FromServices80(this Netserver.Soap.Services80.Contact.Address source)
        {
            if (source == null)
            {
                return null;
            }

            var dest = new ZenreTix.CRM.Services.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices80()
            };

            // Mirror of the call in ToServices80. The two-argument overload writes into the
            // freshly built internal address.
            source.FromServices80(dest);
            return dest;
        }

        public static Netserver.Soap.Services80.Contact.Address[] ToServices80(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the input. A null element gives a null
            // slot, because ToServices80 returns null for it, and an empty array gives an empty
            // array.
            var result = new Netserver.Soap.Services80.Contact.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices80(this Netserver.Soap.Services80.Contact.Address[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
