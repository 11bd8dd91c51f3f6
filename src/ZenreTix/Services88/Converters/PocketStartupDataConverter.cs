/*
 * Converts the startup payload between CRM.Services and Services88 in both directions.
 * TableRights, both time zone data properties, SystemWebPanels and PocketPreferences go through
 * nested converters. The two counts, the push flag and CustomData are assigned directly. The
 * single conversion then passes the new object to the source's target-taking overload, and the
 * array methods apply it to each element.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class PocketStartupDataConverter
	{
		/// <summary>
		/// Converts CRM.Services.PocketStartupData to 88 Services
		/// </summary>
		public static ZenreTix.Services88.PocketStartupData ToServices88(this ZenreTix.CRM.Services.PocketStartupData source)
		{
			if(source == null)
				return null;

			// Nested conversions run in initializer order, from TableRights through
			// PocketPreferences. Each is an extension call, so a null property reaches its
			// converter instead of throwing on this line.
			var wsObject = new PocketStartupData()
			               {
				               TableRights	= source.TableRights.ToServices88(),
				               PhoneLocaleTimeZoneData	= source.PhoneLocaleTimeZoneData.ToServices88(),
				               BaseLocaleTimeZoneData	= source.BaseLocaleTimeZoneData.ToServices88(),
				               OverdueSalesCount	= source.OverdueSalesCount,
				               NotificationsCount	= source.NotificationsCount,
				               SystemWebPanels	= source.SystemWebPanels.ToServices88(),
				               PocketPreferences	= source.PocketPreferences.ToServices88(),
				               IsPushNotificationEnabled	= source.IsPushNotificationEnabled,
				               CustomData	= source.CustomData,
				            };
			
			// This is placed after the initializer, so anything the overload writes on wsObject
			// replaces the copied or converted values.
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.PocketStartupData to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.PocketStartupData FromServices88(this ZenreTix.Services88.PocketStartupData source)
		{
			if(source == null)
				return null;

			// CustomData is assigned as is in both directions with no converter call, while the
			// other object-valued properties are converted.
			var crmObject = new ZenreTix.CRM.Services.PocketStartupData()
			                {
				                TableRights	= source.TableRights.FromServices88(),
				                PhoneLocaleTimeZoneData	= source.PhoneLocaleTimeZoneData.FromServices88(),
				                BaseLocaleTimeZoneData	= source.BaseLocaleTimeZoneData.FromServices88(),
				                OverdueSalesCount	= source.OverdueSalesCount,
				                NotificationsCount	= source.NotificationsCount,
				                SystemWebPanels	= source.SystemWebPanels.FromServices88(),
				                PocketPreferences	= source.PocketPreferences.FromServices88(),
				                IsPushNotificationEnabled	= source.IsPushNotificationEnabled,
				                CustomData	= source.CustomData,
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.PocketStartupData[] ToServices88(this ZenreTix.CRM.Services.PocketStartupData[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.PocketStartupData[source.Length];
			// The result length equals source.Length, and a null entry is carried through as null.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.PocketStartupData[] FromServices88(this ZenreTix.Services88.PocketStartupData[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.PocketStartupData[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
