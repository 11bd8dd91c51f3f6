/*
 * Converts PocketStartupData objects between the ZenreTix.CRM.Services type and the unqualified
 * type, and also arrays of them. TableRights, the phone and base locale time zone data,
 * SystemWebPanels and PocketPreferences are nested and passed to their own converters. The two
 * counts, the push flag and CustomData are assigned directly. CustomConverters runs last in each
 * direction.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PocketStartupDataConverter
    {
        /// <summary>
        /// Null gives null. The two time zone fields are converted independently by the same
        /// overload, so each keeps its own value. CustomData is assigned as it is and does not pass
        /// through any converter.
        /// </summary>
        public static PocketStartupData ToServices85(this ZenreTix.CRM.Services.PocketStartupData source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PocketStartupData
            {
                TableRights = source.TableRights.ToServices85(),
                PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.ToServices85(),
                BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.ToServices85(),
                OverdueSalesCount = source.OverdueSalesCount,
                NotificationsCount = source.NotificationsCount,
                SystemWebPanels = source.SystemWebPanels.ToServices85(),
                PocketPreferences = source.PocketPreferences.ToServices85(),
                IsPushNotificationEnabled = source.IsPushNotificationEnabled,
                CustomData = source.CustomData
            };
            // This hook sees every field already set, so any value it writes replaces the mapped
            // one.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the reverse mapping, with the same split between converted nested values and
        /// directly copied counts, flag and CustomData.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketStartupData FromServices85(this PocketStartupData source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PocketStartupData
            {
                TableRights = source.TableRights.FromServices85(),
                PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.FromServices85(),
                BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.FromServices85(),
                OverdueSalesCount = source.OverdueSalesCount,
                NotificationsCount = source.NotificationsCount,
                SystemWebPanels = source.SystemWebPanels.FromServices85(),
                PocketPreferences = source.PocketPreferences.FromServices85(),
                IsPushNotificationEnabled = source.IsPushNotificationEnabled,
                CustomData = source.CustomData
            };
            // The hook runs after the CRM object is built, so its changes are not overwritten.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// Converts index by index into a new array of the same length. Null elements stay null.
        /// </summary>
        public static PocketStartupData[] ToServices85(this ZenreTix.CRM.Services.PocketStartupData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PocketStartupData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same element-wise conversion toward the CRM type, where a null array gives
        /// null.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketStartupData[] FromServices85(this PocketStartupData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PocketStartupData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
