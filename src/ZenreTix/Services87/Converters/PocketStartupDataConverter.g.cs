namespace ZenreTix.Services87.Converters
{
    public static class PocketStartupDataConverter
    {
        public static global::ZenreTix.Services87.PocketStartupData ToServices87(this global::ZenreTix.CRM.Services.PocketStartupData source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.PocketStartupData
            {
                TableRights = ZenreTix.Services87.Converters.ETableRightConverter.ToServices87(source.TableRights),
                PhoneLocaleTimeZoneData = ZenreTix.Services87.Converters.TimeZoneDataConverter.ToServices87(source.PhoneLocaleTimeZoneData),
                BaseLocaleTimeZoneData = ZenreTix.Services87.Converters.TimeZoneDataConverter.ToServices87(source.BaseLocaleTimeZoneData),
                OverdueSalesCount = source.OverdueSalesCount,
                NotificationsCount = source.NotificationsCount,
                SystemWebPanels = ZenreTix.Services87.Converters.WebPanelEntityConverter.ToServices87(source.SystemWebPanels),
                PocketPreferences = ZenreTix.Services87.Converters.PreferenceConverter.ToServices87(source.PocketPreferences),
                IsPushNotificationEnabled = source.IsPushNotificationEnabled,
                CustomData = source.CustomData,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.PocketStartupData FromServices87(this global::ZenreTix.Services87.PocketStartupData source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.PocketStartupData
            {
                TableRights = ZenreTix.Services87.Converters.ETableRightConverter.FromServices87(source.TableRights),
                PhoneLocaleTimeZoneData = ZenreTix.Services87.Converters.TimeZoneDataConverter.FromServices87(source.PhoneLocaleTimeZoneData),
                BaseLocaleTimeZoneData = ZenreTix.Services87.Converters.TimeZoneDataConverter.FromServices87(source.BaseLocaleTimeZoneData),
                OverdueSalesCount = source.OverdueSalesCount,
                NotificationsCount = source.NotificationsCount,
                SystemWebPanels = ZenreTix.Services87.Converters.WebPanelEntityConverter.FromServices87(source.SystemWebPanels),
                PocketPreferences = ZenreTix.Services87.Converters.PreferenceConverter.FromServices87(source.PocketPreferences),
                IsPushNotificationEnabled = source.IsPushNotificationEnabled,
                CustomData = source.CustomData,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.PocketStartupData[] ToServices87(this global::ZenreTix.CRM.Services.PocketStartupData[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.PocketStartupData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.PocketStartupData[] FromServices87(this global::ZenreTix.Services87.PocketStartupData[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.PocketStartupData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
