namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for AppointmentPrivate
	/// </summary>
	public static class AppointmentPrivateConverter
	{
		/// <summary>
		/// Converts from Data.AppointmentPrivate to Services84.AppointmentPrivate
		/// </summary>
		public static AppointmentPrivate ToServices84(this ZenreTix.Data.AppointmentPrivate source)
		{
			// The cast maps by underlying number, not by member name, so both definitions must
			// keep each member on the same value. A number that has no member on the other side is
			// passed through unchanged rather than rejected.
			return (AppointmentPrivate)source;
		}

		/// <summary>
		/// Converts from Services84.AppointmentPrivate to Data.AppointmentPrivate
		/// </summary>
		public static ZenreTix.Data.AppointmentPrivate FromServices84(this AppointmentPrivate source)
		{
			return (ZenreTix.Data.AppointmentPrivate)source;
		}

		/// <summary>
		/// Converts from Data.AppointmentPrivate[] to Services84.AppointmentPrivate[]
		/// </summary>
		public static AppointmentPrivate[] ToServices84(this ZenreTix.Data.AppointmentPrivate[] source)
		{
			// A null array throws here, and an empty array gives an empty result. The output
			// always has the source length and order.
			AppointmentPrivate[] output = new AppointmentPrivate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.AppointmentPrivate[] to Data.AppointmentPrivate[]
		/// </summary>
		public static ZenreTix.Data.AppointmentPrivate[] FromServices84(this AppointmentPrivate[] source)
		{
			ZenreTix.Data.AppointmentPrivate[] output = new ZenreTix.Data.AppointmentPrivate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element goes back through the single-value cast, so the same
				// number-for-number rule applies.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
