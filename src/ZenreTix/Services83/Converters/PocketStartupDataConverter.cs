/*
 * Converts the startup data a mobile client receives between the CRM.Services model and the
 * Services83 model, both ways and for arrays. Counts and the push flag are assigned directly.
 * Table rights, the two time-zone values, system web panels and preferences each go through their
 * own converter. PreferenceConverter from this set handles PocketPreferences, so preference
 * mapping changes reach this type as well. The Carrier step in CustomConverters runs after the
 * initializer.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PocketStartupDataConverter
	{

		/// <summary>
		/// PhoneLocaleTimeZoneData and BaseLocaleTimeZoneData both go through
		/// TimeZoneDataConverter. They are converted separately and assigned to their own
		/// properties.
		/// </summary>
		public static PocketStartupData ToServices83(this ZenreTix.CRM.Services.PocketStartupData source)
		{
			// Null in gives null out, also for null array elements.
			if(source == null)
				return null;
			var result = new PocketStartupData()
			{
				TableRights = ZenreTix.Services83.Converters.ETableRightConverter.ToServices83(source.TableRights),
				PhoneLocaleTimeZoneData = ZenreTix.Services83.Converters.TimeZoneDataConverter.ToServices83(source.PhoneLocaleTimeZoneData),
				BaseLocaleTimeZoneData = ZenreTix.Services83.Converters.TimeZoneDataConverter.ToServices83(source.BaseLocaleTimeZoneData),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = ZenreTix.Services83.Converters.WebPanelEntityConverter.ToServices83(source.SystemWebPanels),
				PocketPreferences = ZenreTix.Services83.Converters.PreferenceConverter.ToServices83(source.PocketPreferences),
				IsPushNotificationEnabled = source.IsPushNotificationEnabled,
			};
			// Runs last, so its writes override any initializer value for the same property.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Same structure as ToServices83, using the FromServices83 overload of each nested
		/// converter and of CustomConverters.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketStartupData FromServices83(this PocketStartupData source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PocketStartupData()
			{
				TableRights = ZenreTix.Services83.Converters.ETableRightConverter.FromServices83(source.TableRights),
				PhoneLocaleTimeZoneData = ZenreTix.Services83.Converters.TimeZoneDataConverter.FromServices83(source.PhoneLocaleTimeZoneData),
				BaseLocaleTimeZoneData = ZenreTix.Services83.Converters.TimeZoneDataConverter.FromServices83(source.BaseLocaleTimeZoneData),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = ZenreTix.Services83.Converters.WebPanelEntityConverter.FromServices83(source.SystemWebPanels),
				PocketPreferences = ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(source.PocketPreferences),
				IsPushNotificationEnabled = source.IsPushNotificationEnabled,
			};
			// The reverse Carrier step, again after the initializer.
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Same length and order as the input; a null array or a null element gives null.
		/// </summary>
		public static PocketStartupData[] ToServices83(this ZenreTix.CRM.Services.PocketStartupData[] source)
		{
			if(source == null)
				return null;
			var result = new PocketStartupData[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Mirror of the array method above.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketStartupData[] FromServices83(this PocketStartupData[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PocketStartupData[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
