/*
 * Converts Address objects between the CRM.Services and Services83 models, in both directions and
 * as arrays. The coordinates are assigned as plain values, LocalizedAddress goes through
 * CustomConverters, and a CustomConverters hook then runs on the finished pair.
 */
namespace ZenreTix.Services83.Converters
{
    public static class AddressConverter
    {
        public static ZenreTix.Services83.Address ToServices83(this ZenreTix.CRM.Services.Address source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.Address()
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.LocalizedAddress),
            };

            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.Address FromServices83(this ZenreTix.Services83.Address source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.Address()
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.LocalizedAddress),
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.Address[] ToServices83(this CRM.Services.Address[] source)
        {
            if (source == null)
                return null;

            // Keeps length and order; a null address maps to a null entry.
            var r = new ZenreTix.Services83.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.Address[] FromServices83(this Services83.Address[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
