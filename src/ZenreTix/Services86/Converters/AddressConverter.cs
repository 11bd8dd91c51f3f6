/*
 * Converts Address objects between the ZenreTix.CRM.Services model and the Services86 model, in
 * both directions and for single objects or arrays. Each single-object method copies the
 * coordinates, converts the nested localized, street and postal parts, and then passes source and
 * result to CustomConverters. Each array method runs the matching single-object method on every
 * element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class AddressConverter
    {
        public static Address ToServices86(this ZenreTix.CRM.Services.Address source)
        {
            // A null source returns null instead of throwing, so a caller can chain conversions on
            // optional properties.
            if (source == null) return null;

            var result = new Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = ZenreTix.Services86.Converters.CustomConverters.ToServices86(source.LocalizedAddress),
                Street = source.Street.ToServices86(),
                Postal = source.Postal.ToServices86(),
            };

            // This runs only after the initializer has set every mapped property, so
            // CustomConverters receives a fully populated result.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.Address FromServices86(this Address source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.Address
            {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = ZenreTix.Services86.Converters.CustomConverters.FromServices86(source.LocalizedAddress),
                Street = source.Street.FromServices86(),
                Postal = source.Postal.FromServices86(),
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static Address[] ToServices86(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null) return null;

            var result = new Address[source.Length];
            // Element i of the result is the conversion of element i of the source. A null element
            // becomes a null slot through the single-object null check, and an empty array gives
            // an empty array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.Address[] FromServices86(this Address[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
