/*
 * Converts device descriptions between CRM.Services and Services88 in both directions. Unlike most
 * converters here, the single methods return the initialized object directly with no follow-up
 * overload call, so the listed properties are all that gets set. Only Platform passes through a
 * nested converter; the rest are copied as they are. The array methods map element by element.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class PocketDeviceInfoConverter
	{
		/// <summary>
		/// Converts CRM.Services.PocketDeviceInfo to 88 Services
		/// </summary>
		public static ZenreTix.Services88.PocketDeviceInfo ToServices88(this ZenreTix.CRM.Services.PocketDeviceInfo source)
		{
			if(source == null)
				return null;

			// No target-taking overload is called, so any property not listed in this initializer
			// keeps its default value on the result.
			return new PocketDeviceInfo()
			       {
				       DeviceName	= source.DeviceName,
				       DeviceIdentifier	= source.DeviceIdentifier,
				       PocketVersion	= source.PocketVersion,
				       Language	= source.Language,
				       PNSHandle	= source.PNSHandle,
				       Platform	= source.Platform.ToServices88(),
				       OSVersion	= source.OSVersion,
				    };
		}
		
		/// <summary>
		/// Converts 88 Services.PocketDeviceInfo to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.PocketDeviceInfo FromServices88(this ZenreTix.Services88.PocketDeviceInfo source)
		{
			if(source == null)
				return null;

			// The reverse direction builds the object in the same single step, and Platform is the
			// only value converted rather than copied.
			return new ZenreTix.CRM.Services.PocketDeviceInfo()
			       {
				       DeviceName	= source.DeviceName,
				       DeviceIdentifier	= source.DeviceIdentifier,
				       PocketVersion	= source.PocketVersion,
				       Language	= source.Language,
				       PNSHandle	= source.PNSHandle,
				       Platform	= source.Platform.FromServices88(),
				       OSVersion	= source.OSVersion,
				    };
		}

		public static ZenreTix.Services88.PocketDeviceInfo[] ToServices88(this ZenreTix.CRM.Services.PocketDeviceInfo[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.PocketDeviceInfo[source.Length];
			// Null entries stay null at their index because the single converter returns null for
			// them.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.PocketDeviceInfo[] FromServices88(this ZenreTix.Services88.PocketDeviceInfo[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.PocketDeviceInfo[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
