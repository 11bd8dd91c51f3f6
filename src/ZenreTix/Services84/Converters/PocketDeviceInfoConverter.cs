/*
 * Maps device records both ways between the CRM service type and the Services84 type, as extension
 * methods. Each single-object method copies every property by hand and sends Platform through its
 * own converter overload. Each array method builds an array of the same length and converts it
 * element by element.
 */
namespace ZenreTix.Services84.Converters
{
	using SO = ZenreTix.CRM.Services;

	public static class PocketDeviceInfoConverter
	{
		#region ToServices84 statics

		public static PocketDeviceInfo ToServices84(this SO.PocketDeviceInfo source)
		{
			// A null source gives null, and the array overloads rely on this to pass null elements
			// through unchanged.
			if (source == null)
				return null;

			return new PocketDeviceInfo()
			{
				DeviceName = source.DeviceName,
				DeviceIdentifier = source.DeviceIdentifier,
				PocketVersion = source.PocketVersion,
				Language = source.Language,
				PNSHandle = source.PNSHandle,
				Platform = source.Platform.ToServices84(),
				OSVersion = source.OSVersion,
			};
		}

		public static PocketDeviceInfo[] ToServices84(this SO.PocketDeviceInfo[] source)
		{
			if (source == null)
				return null;

			// The output always has the input's length. An empty array gives a new empty array,
			// and a null element becomes null at the same index.
			var temp = new PocketDeviceInfo[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.PocketDeviceInfo FromServices84(this PocketDeviceInfo source)
		{
			if (source == null)
				return null;

			return new SO.PocketDeviceInfo()
			{
				DeviceName = source.DeviceName,
				DeviceIdentifier = source.DeviceIdentifier,
				PocketVersion = source.PocketVersion,
				Language = source.Language,
				PNSHandle = source.PNSHandle,
				Platform = source.Platform.FromServices84(),
				OSVersion = source.OSVersion,
			};
		}

		public static SO.PocketDeviceInfo[] FromServices84(this PocketDeviceInfo[] source)
		{
			if (source == null)
				return null;

			var temp = new SO.PocketDeviceInfo[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
