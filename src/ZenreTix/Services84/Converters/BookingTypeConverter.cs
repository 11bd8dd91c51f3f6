namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for BookingType
	/// </summary>
	public static class BookingTypeConverter
	{
		/// <summary>
		/// Converts from Data.BookingType to Services84.BookingType
		/// </summary>
		public static BookingType ToServices84(this ZenreTix.Data.BookingType source)
		{
			// Booking types convert by number only. Both definitions must use the same value for
			// each member, or bookings change type without error.
			return (BookingType)source;
		}

		/// <summary>
		/// Converts from Services84.BookingType to Data.BookingType
		/// </summary>
		public static ZenreTix.Data.BookingType FromServices84(this BookingType source)
		{
			return (ZenreTix.Data.BookingType)source;
		}

		/// <summary>
		/// Converts from Data.BookingType[] to Services84.BookingType[]
		/// </summary>
		public static BookingType[] ToServices84(this ZenreTix.Data.BookingType[] source)
		{
			// A null source throws. Empty input returns empty output, and the result length always
			// equals the source length.
			BookingType[] output = new BookingType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.BookingType[] to Data.BookingType[]
		/// </summary>
		public static ZenreTix.Data.BookingType[] FromServices84(this BookingType[] source)
		{
			ZenreTix.Data.BookingType[] output = new ZenreTix.Data.BookingType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element goes through the single-value overload.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
