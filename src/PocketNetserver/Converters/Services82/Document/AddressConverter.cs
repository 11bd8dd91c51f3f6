/*
 * Translates addresses between the ZenreTix.CRM.Services model and the Services82 SOAP model, in
 * both directions, for single objects or arrays. A single conversion copies the two WGS84
 * coordinates, converts LocalizedAddress through its own overload, and then hands both objects to
 * CustomConverters. The array overloads build an output of the same length and convert each slot
 * in order, so a null element stays null. A null input, single or array, returns null.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class AddressConverter
    {
        public static Address ToServices82(this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
                return null;

            var converted = new Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices82(),
            };
            
            // CustomConverters runs only after the standard fields are set, so any value it writes
            // replaces the copied one.
            CustomConverters.ToServices82(source, converted);
            return converted;
        }

        public static ZenreTix.CRM.Services.Address FromServices82(this Address source)
        {
            if (source == null)
                return null;

            var converted = new ZenreTix.CRM.Services.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices82(),
            };
            
            // Same final hook for the reverse direction, again applied after the field copy.
            CustomConverters.FromServices82(source, converted);
            return converted;
        }

        public static Address[] ToServices82(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null)
                return null;

            // Output length equals input length, so index i of the result always corresponds to
            // index i of the source; an empty array gives an empty array.
            var target = new Address[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices82(this Address[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Address[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
