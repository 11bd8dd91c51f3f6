/*
 * Converts mobile device descriptions between the CRM.Services model and the Services83 model,
 * both ways and for arrays. Six properties are assigned directly, and Platform goes through
 * NotificationPlatformConverter. Unlike most converters here, neither single-object method calls
 * CustomConverters with Carrier objects, so the result holds only what the initializer sets.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PocketDeviceInfoConverter
	{

		public static PocketDeviceInfo ToServices83(this ZenreTix.CRM.Services.PocketDeviceInfo source)
		{
			// Null gives null, which also covers null elements in the array overloads.
			if(source == null)
				return null;
			var result = new PocketDeviceInfo()
			{
				DeviceName = source.DeviceName,
				DeviceIdentifier = source.DeviceIdentifier,
				PocketVersion = source.PocketVersion,
				Language = source.Language,
				PNSHandle = source.PNSHandle,
				Platform = ZenreTix.Services83.Converters.NotificationPlatformConverter.ToServices83(source.Platform),
				OSVersion = source.OSVersion,
			};
			// The result returns straight after the initializer; there is no Carrier step to add
			// or override values.
			return result;

		}

		public static ZenreTix.CRM.Services.PocketDeviceInfo FromServices83(this PocketDeviceInfo source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PocketDeviceInfo()
			{
				DeviceName = source.DeviceName,
				DeviceIdentifier = source.DeviceIdentifier,
				PocketVersion = source.PocketVersion,
				Language = source.Language,
				PNSHandle = source.PNSHandle,
				Platform = ZenreTix.Services83.Converters.NotificationPlatformConverter.FromServices83(source.Platform),
				OSVersion = source.OSVersion,
			};
			// Also returns without a Carrier step, matching ToServices83.
			return result;

		}

		/// <summary>
		/// Same length and order as the input, with null passed through for a null array or a null
		/// element.
		/// </summary>
		public static PocketDeviceInfo[] ToServices83(this ZenreTix.CRM.Services.PocketDeviceInfo[] source)
		{
			if(source == null)
				return null;
			var result = new PocketDeviceInfo[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Mirror of the array method above.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketDeviceInfo[] FromServices83(this PocketDeviceInfo[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PocketDeviceInfo[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
