/*
 * Converts addresses between the internal CRM service model and the Services82 SOAP model, singly
 * or as arrays. Each single-item method copies the WGS84 latitude and longitude as they are,
 * converts the nested localized address through its own extension methods, and then lets
 * CustomConverters see both objects; the array versions loop over the single-item ones.
 */
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class AddressConverter
    {
        public static Netserver.Soap.Services82.Appointment.Address ToServices82(this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
                return null;

            // Coordinates are assigned directly, so a point at 59.91, 10.75 arrives with those
            // same numbers; only LocalizedAddress gets a conversion of its own.
            var returnthis = new Netserver.Soap.Services82.Appointment.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices82(),
            };

            // Runs last, so anything it sets on the target overrides the copied fields.
            CustomConverters.ToServices82(source, returnthis);
            return returnthis;
        }

        public static ZenreTix.CRM.Services.Address FromServices82(this Netserver.Soap.Services82.Appointment.Address source)
        {
            if (source == null)
                return null;

            var returnthis = new ZenreTix.CRM.Services.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices82(),
            };

            CustomConverters.FromServices82(source, returnthis);
            return returnthis;
        }

        public static Netserver.Soap.Services82.Appointment.Address[] ToServices82(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null)
                return null;

            // Keeps source length and order; null entries stay null.
            var returnthis = new Netserver.Soap.Services82.Appointment.Address[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices82(this Netserver.Soap.Services82.Appointment.Address[] source)
        {
            if (source == null)
                return null;

            var returnthis = new ZenreTix.CRM.Services.Address[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
