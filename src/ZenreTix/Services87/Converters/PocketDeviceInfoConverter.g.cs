namespace ZenreTix.Services87.Converters
{
    public static class PocketDeviceInfoConverter
    {
        public static global::ZenreTix.Services87.PocketDeviceInfo ToServices87(this global::ZenreTix.CRM.Services.PocketDeviceInfo source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.PocketDeviceInfo
            {
                DeviceName = source.DeviceName,
                DeviceIdentifier = source.DeviceIdentifier,
                PocketVersion = source.PocketVersion,
                Language = source.Language,
                PNSHandle = source.PNSHandle,
                Platform = ZenreTix.Services87.Converters.NotificationPlatformConverter.ToServices87(source.Platform),
                OSVersion = source.OSVersion,
            };
            return retVal;
        }

        public static global::ZenreTix.CRM.Services.PocketDeviceInfo FromServices87(this global::ZenreTix.Services87.PocketDeviceInfo source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.PocketDeviceInfo
            {
                DeviceName = source.DeviceName,
                DeviceIdentifier = source.DeviceIdentifier,
                PocketVersion = source.PocketVersion,
                Language = source.Language,
                PNSHandle = source.PNSHandle,
                Platform = ZenreTix.Services87.Converters.NotificationPlatformConverter.FromServices87(source.Platform),
                OSVersion = source.OSVersion,
            };
            return retVal;
        }

        public static global::ZenreTix.Services87.PocketDeviceInfo[] ToServices87(this global::ZenreTix.CRM.Services.PocketDeviceInfo[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.PocketDeviceInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.PocketDeviceInfo[] FromServices87(this global::ZenreTix.Services87.PocketDeviceInfo[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.PocketDeviceInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
