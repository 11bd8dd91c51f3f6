/*
 * Maps addresses between the CRM service type and the Services80 SOAP type, in both directions,
 * singly and as arrays. Each single-object method returns null for null, copies the WGS84 latitude
 * and longitude, and converts LocalizedAddress through its own converter. It then passes the new
 * object to a two-argument overload that fills further members in place. The array methods build a
 * result of the same length and run the single-object method on each element.
 */
using PocketNetserver.Converters.Services80.Pocket;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Person
{
    public static class AddressConverter
    {
        public static Netserver.Soap.Services80.Person.Address ToServices80(this Address source)
        {
            if (source == null)
                return null;

            // The coordinates are assigned directly, and only LocalizedAddress goes through a
            // nested conversion. The same split is mirrored in FromServices80.
            var retVal = new Netserver.Soap.Services80.Person.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices80(),
            };

            // The target is passed only after the initializer, so the overload adds to an object
            // that is already built. In CustomConverters, the Carrier version of this overload
            // sets TableRight and FieldProperties.
            source.ToServices80(retVal);
            return retVal;
        }

        public static Address FromServices80(this Netserver.Soap.Services80.Person.Address source)
        {
            if (source == null)
                return null;

            var retVal = new Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices80(),
            };

            source.FromServices80(retVal);
            return retVal;
        }

        public static Netserver.Soap.Services80.Person.Address[] ToServices80(this Address[] source)
        {
            if (source == null)
                return null;

            // The result keeps the input's length and order. An empty input gives an empty array,
            // and a null element gives a null slot because the element converter returns null for
            // it.
            var retVal = new Netserver.Soap.Services80.Person.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static Address[] FromServices80(this Netserver.Soap.Services80.Person.Address[] source)
        {
            if (source == null)
                return null;

            var retVal = new Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
