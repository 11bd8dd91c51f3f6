/*
 * Converts address sync records between the CRM service types and the Services88 contract types in
 * both directions. Eleven members are copied directly and only AddressType goes through a
 * converter, so the two models must keep matching member types for everything else. After the
 * initializer, a Carrier overload handles the inherited members. The array overloads map each
 * element in index order, and null input returns null.
 */
namespace ZenreTix.Services88.Converters
{
    using ZenreTix.Services88;
    using SoServices = ZenreTix.CRM.Services;

    public static class AddressSyncDataConverter
    {
        public static AddressSyncData ToServices88(this SoServices.AddressSyncData source)
        {
            if (source == null) return null;

            // The member list mirrors FromServices88 below; a member added to one direction and
            // not the other is lost on a round trip.
            AddressSyncData mod = new AddressSyncData
            {
                AddressId = source.AddressId,
                AddressType = source.AddressType.ToServices88(),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                ZipCode = source.ZipCode,
                State = source.State,
                Latitude = source.Latitude,
                Longitude = source.Longitude,
                FormattedAddress = source.FormattedAddress
            };

            ((SoServices.Carrier)source).ToServices88(mod);

            return mod;
        }

        public static SoServices.AddressSyncData FromServices88(this AddressSyncData source)
        {
            if (source == null) return null;

            SoServices.AddressSyncData mod = new SoServices.AddressSyncData
            {
                AddressId = source.AddressId,
                AddressType = source.AddressType.FromServices88(),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                ZipCode = source.ZipCode,
                State = source.State,
                Latitude = source.Latitude,
                Longitude = source.Longitude,
                FormattedAddress = source.FormattedAddress
            };

            // Runs after the initializer, so the inherited members are set on an already populated
            // object.
            source.FromServices88(mod);

            return mod;
        }

        public static AddressSyncData[] ToServices88(this SoServices.AddressSyncData[] source)
        {
            if (source == null) return null;

            // Allocates the result at the source length, so an empty array gives an empty array,
            // not null.
            AddressSyncData[] target = new AddressSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static SoServices.AddressSyncData[] FromServices88(this AddressSyncData[] source)
        {
            if (source == null) return null;

            SoServices.AddressSyncData[] target = new SoServices.AddressSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
