/*
 * Converts startup data both ways between the CRM service type and the Services84 type. Table
 * rights, both time zone blocks, web panels and preferences are each handed to their own converter
 * overloads. The two counts and the push flag are copied directly. After that copy, each
 * single-object direction passes the source and the filled result to a CustomConverters hook, a
 * step the device and notification converters do not have.
 */
namespace ZenreTix.Services84.Converters
{
	using SO = ZenreTix.CRM.Services;

	public static class PocketStartupDataConverter
	{
		#region ToServices84 statics

		public static PocketStartupData ToServices84(this SO.PocketStartupData source)
		{
			if (source == null)
				return null;

			var temp = new PocketStartupData()
			{
				TableRights = source.TableRights.ToServices84(),
				PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.ToServices84(),
				BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.ToServices84(),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = source.SystemWebPanels.ToServices84(),
				PocketPreferences = source.PocketPreferences.ToServices84(),
				IsPushNotificationEnabled = source.IsPushNotificationEnabled,
			};
			// The hook runs after the initializer, so any value it writes to temp replaces the
			// plain copy rather than being overwritten by it.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static PocketStartupData[] ToServices84(this SO.PocketStartupData[] source)
		{
			if (source == null)
				return null;

			// Elements go through the single-item overload one at a time, so each one also passes
			// through the custom hook.
			var temp = new PocketStartupData[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.PocketStartupData FromServices84(this PocketStartupData source)
		{
			if (source == null)
				return null;

			var temp = new SO.PocketStartupData()
			{
				TableRights = source.TableRights.FromServices84(),
				PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.FromServices84(),
				BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.FromServices84(),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = source.SystemWebPanels.FromServices84(),
				PocketPreferences = source.PocketPreferences.FromServices84(),
				IsPushNotificationEnabled = source.IsPushNotificationEnabled,
			};
			// The reverse direction keeps the same order, so the hook always sees a fully
			// populated target before it is returned.
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.PocketStartupData[] FromServices84(this PocketStartupData[] source)
		{
			if (source == null)
				return null;

			var temp = new SO.PocketStartupData[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
