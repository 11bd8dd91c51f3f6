/*
 * Converts Address objects between the CRM services model and the Services82 SOAP model, in both
 * directions, for single objects and for arrays. Each direction copies the WGS84 coordinates,
 * converts LocalizedAddress through a CustomConverters overload, and then hands source and target
 * to CustomConverters so the Carrier part is filled last. A null input, whether single or array,
 * gives null.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class AddressConverter
    {
        public static Netserver.Soap.Services82.Selection.Address ToServices82(this Address source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Netserver.Soap.Services82.Selection.Address()
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = CustomConverters.ToServices82(source.LocalizedAddress)
            };

            // This call binds to the Carrier overload, so an Address must convert to Carrier. It
            // runs after the initializer and sets TableRight and FieldProperties on the new
            // target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static Address FromServices82(this Netserver.Soap.Services82.Selection.Address source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Address()
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = CustomConverters.FromServices82(source.LocalizedAddress)
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static Netserver.Soap.Services82.Selection.Address[] ToServices82(this Address[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Netserver.Soap.Services82.Selection.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element gives a null slot, because the extension call on a null reference
                // still reaches the null check in the single converter.
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static Address[] FromServices82(this Netserver.Soap.Services82.Selection.Address[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
