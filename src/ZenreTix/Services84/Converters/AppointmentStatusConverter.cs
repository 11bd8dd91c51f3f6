namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for AppointmentStatus
	/// </summary>
	public static class AppointmentStatusConverter
	{
		/// <summary>
		/// Converts from Data.AppointmentStatus to Services84.AppointmentStatus
		/// </summary>
		public static AppointmentStatus ToServices84(this ZenreTix.Data.AppointmentStatus source)
		{
			// The conversion relies on both status definitions giving equal numbers to matching
			// members. A value unknown to the service side is carried over as a bare number and is
			// not checked.
			return (AppointmentStatus)source;
		}

		/// <summary>
		/// Converts from Services84.AppointmentStatus to Data.AppointmentStatus
		/// </summary>
		public static ZenreTix.Data.AppointmentStatus FromServices84(this AppointmentStatus source)
		{
			return (ZenreTix.Data.AppointmentStatus)source;
		}

		/// <summary>
		/// Converts from Data.AppointmentStatus[] to Services84.AppointmentStatus[]
		/// </summary>
		public static AppointmentStatus[] ToServices84(this ZenreTix.Data.AppointmentStatus[] source)
		{
			// A null source throws on Length, and an empty source yields an empty array. Index i
			// of the output always matches index i of the input.
			AppointmentStatus[] output = new AppointmentStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.AppointmentStatus[] to Data.AppointmentStatus[]
		/// </summary>
		public static ZenreTix.Data.AppointmentStatus[] FromServices84(this AppointmentStatus[] source)
		{
			ZenreTix.Data.AppointmentStatus[] output = new ZenreTix.Data.AppointmentStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
