/*
 * Converts PocketStartupData objects and arrays between the domain and SOAP types. Each object's
 * own members are set first: nested ones go through their own overloads, and the two counts are
 * copied as they are. The inherited Carrier members are then added by the Carrier overload in
 * CustomConverters. Null input returns null, and arrays are mapped element by element.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;

    public static class PocketStartupDataConverter {


		/// <summary>
		/// The target must exist before the Carrier call, because that overload fills an existing
		/// object rather than creating one. The cast binds the call to the overload that takes a
		/// Carrier.
		/// </summary>
		public static PocketStartupData ToServices80(this ZenreTix.CRM.Services.PocketStartupData source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new PocketStartupData
 		 	{
				TableRights = source.TableRights.ToServices80(),
				PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.ToServices80(),
 		 	    BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.ToServices80(),
 		 	    OverdueSalesCount = source.OverdueSalesCount,
 		 	    NotificationsCount = source.NotificationsCount,
 		 	    SystemWebPanels = source.SystemWebPanels.ToServices80(),
 		 	    PocketPreferences = source.PocketPreferences.ToServices80(),
						
			};

			((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
			return target;
		}
        
		/// <summary>
		/// Mirror of the method above: the object's own members are set in the initializer, then
		/// the Carrier members are copied from the SOAP source onto the new domain object.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketStartupData FromServices80(this PocketStartupData source)
        {
            if (source == null)
            {
                return null;
            }

			var target = new ZenreTix.CRM.Services.PocketStartupData
			{
				TableRights = source.TableRights.FromServices80(),
				PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.FromServices80(),
				BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.FromServices80(),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = source.SystemWebPanels.FromServices80(),
				PocketPreferences = source.PocketPreferences.FromServices80()
			};

			((Netserver.Soap.Services80.Pocket.Carrier)source).FromServices80(target);
            return target;
        }
		
		/// <summary>
		/// Converts each element into a new array of the same length; a null element stays null in
		/// the result.
		/// </summary>
		public static PocketStartupData[] ToServices80(this ZenreTix.CRM.Services.PocketStartupData[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.PocketStartupData[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		/// <summary>
		/// Reverse array mapping; null elements stay null.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketStartupData[] FromServices80(this PocketStartupData[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.PocketStartupData[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
			
    }
}
