/*
 * Converts device details between the ZenreTix.CRM.Services type and the unqualified
 * PocketDeviceInfo type, and also arrays of them. Unlike the converters that call
 * CustomConverters, both single-object methods here return the new object straight from the
 * initializer, so the result holds only the seven mapped fields. Platform is the only value
 * converted through its own overload, and the others are copied.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PocketDeviceInfoConverter
    {
        /// <summary>
        /// Null in gives null out. Otherwise the strings are copied, Platform is mapped, and
        /// nothing is applied afterward.
        /// </summary>
        public static PocketDeviceInfo ToServices85(this ZenreTix.CRM.Services.PocketDeviceInfo source)
        {
            if (source == null)
            {
                return null;
            }

            return new PocketDeviceInfo
            {
                DeviceName = source.DeviceName,
                DeviceIdentifier = source.DeviceIdentifier,
                PocketVersion = source.PocketVersion,
                Language = source.Language,
                PNSHandle = source.PNSHandle,
                Platform = source.Platform.ToServices85(),
                OSVersion = source.OSVersion
            };
        }

        /// <summary>
        /// This is the reverse mapping, where Platform goes through its FromServices85 overload and
        /// the other six fields are copied.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketDeviceInfo FromServices85(this PocketDeviceInfo source)
        {
            if (source == null)
            {
                return null;
            }

            return new ZenreTix.CRM.Services.PocketDeviceInfo
            {
                DeviceName = source.DeviceName,
                DeviceIdentifier = source.DeviceIdentifier,
                PocketVersion = source.PocketVersion,
                Language = source.Language,
                PNSHandle = source.PNSHandle,
                Platform = source.Platform.FromServices85(),
                OSVersion = source.OSVersion
            };
        }

        /// <summary>
        /// The result has the same length and order as the input. Null entries stay null, and an
        /// empty array gives an empty array.
        /// </summary>
        public static PocketDeviceInfo[] ToServices85(this ZenreTix.CRM.Services.PocketDeviceInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PocketDeviceInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the reverse array mapping, with the same null and empty handling.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketDeviceInfo[] FromServices85(this PocketDeviceInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PocketDeviceInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
