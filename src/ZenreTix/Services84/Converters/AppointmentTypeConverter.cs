namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for AppointmentType
	/// </summary>
	public static class AppointmentTypeConverter
	{
		/// <summary>
		/// Converts from Data.AppointmentType to Services84.AppointmentType
		/// </summary>
		public static AppointmentType ToServices84(this ZenreTix.Data.AppointmentType source)
		{
			// Matching is by number only. Renaming a member on one side is harmless, but
			// renumbering one breaks the mapping silently.
			return (AppointmentType)source;
		}

		/// <summary>
		/// Converts from Services84.AppointmentType to Data.AppointmentType
		/// </summary>
		public static ZenreTix.Data.AppointmentType FromServices84(this AppointmentType source)
		{
			return (ZenreTix.Data.AppointmentType)source;
		}

		/// <summary>
		/// Converts from Data.AppointmentType[] to Services84.AppointmentType[]
		/// </summary>
		public static AppointmentType[] ToServices84(this ZenreTix.Data.AppointmentType[] source)
		{
			// Requires a non-null array. Length and order are kept, and an empty input returns a
			// new empty array.
			AppointmentType[] output = new AppointmentType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.AppointmentType[] to Data.AppointmentType[]
		/// </summary>
		public static ZenreTix.Data.AppointmentType[] FromServices84(this AppointmentType[] source)
		{
			ZenreTix.Data.AppointmentType[] output = new ZenreTix.Data.AppointmentType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// This reuses the single-value overload, so both directions behave the same way.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
