/*
 * Converts addresses between the CRM service model and the Services82 Sale SOAP model, in both
 * directions, for single objects or arrays. Each single-object method copies the coordinates and
 * the localized address. It then hands the new object to the Carrier overload in CustomConverters,
 * so the table right and field properties are carried across as well. A null input gives null, and
 * the array methods keep length and element order.
 */
using ZenreTix.Data;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Sale;
namespace PocketNetserver.Converters.Services82.Sale {
    public static class AddressConverter {
        public static Netserver.Soap.Services82.Sale.Address ToServices82(
            this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Sale.Address()
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices82()

            };

            // The upcast selects the two-argument Carrier overload, which writes TableRight and
            // FieldProperties onto the finished target.
            source.ToServices82((Netserver.Soap.Services82.Sale.Carrier) target);
            return target;
        }

        public static ZenreTix.CRM.Services.Address FromServices82(
            this Netserver.Soap.Services82.Sale.Address source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Address()
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices82()
            };

            ((Netserver.Soap.Services82.Sale.Carrier) source).FromServices82(target);
            return target;
        }

        public static Netserver.Soap.Services82.Sale.Address[] ToServices82(
            this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Sale.Address[source.Length];
            // A null element comes back as null because the single-object overload returns null
            // for it.
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices82(
            this Netserver.Soap.Services82.Sale.Address[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Address[source.Length];
            // An empty array gives an empty array, not null.
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }

    }
}
