/*
 * Maps addresses between the CRM services model and the Services80 SOAP contract, singly and as
 * arrays, in both directions. Each single-object method returns null for null input and copies the
 * WGS84 coordinates. It converts the nested LocalizedAddress through that property type's own
 * converter overload. It then passes the new target to the Carrier overload in CustomConverters,
 * which fills the inherited table-right and field-property data. The array methods reuse the
 * single-object methods element by element.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class AddressConverter
    {
        public static Netserver.Soap.Services80.Sale.Address ToServices80(this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
            {
                return null;
            }
            // The address-specific fields are set in the initializer first. The cast call after it
            // writes TableRight and FieldProperties into this same target object, so the returned
            // address carries both parts.
            var target = new Netserver.Soap.Services80.Sale.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices80(),
            };

            ((ZenreTix.CRM.Services.Carrier)source).ToServices80((Netserver.Soap.Services80.Sale.Carrier)target);

            return target;
        }

        public static ZenreTix.CRM.Services.Address FromServices80(this Netserver.Soap.Services80.Sale.Address source)
        {
            if (source == null)
            {
                return null;
            }

            // This mirrors the outbound method. The Carrier part is copied after the initializer
            // into the same CRM object, so nothing set above is overwritten except the inherited
            // rights data.
            var target = new ZenreTix.CRM.Services.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices80(),
            };

            ((Netserver.Soap.Services80.Sale.Carrier)source).FromServices80((ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        public static Netserver.Soap.Services80.Sale.Address[] ToServices80(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array has the same length as the input. Each slot goes through the single-object
            // method, so null elements stay null and an empty array gives an empty array.
            var target = new Netserver.Soap.Services80.Sale.Address[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices80(this Netserver.Soap.Services80.Sale.Address[] source)
        {
            if (source == null)
            {
                return null;
            }

            // A null array gives null here, unlike the enum array converters, which throw on a
            // null array.
            var target = new ZenreTix.CRM.Services.Address[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
