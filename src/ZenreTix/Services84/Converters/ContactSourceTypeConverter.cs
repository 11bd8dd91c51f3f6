namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for ContactSourceType
	/// </summary>
	public static class ContactSourceTypeConverter
	{
		/// <summary>
		/// Converts from ContactSourceType to Services84.ContactSourceType
		/// </summary>
		public static ContactSourceType ToServices84(this ZenreTix.CRM.Services.Util.ContactSourceType source)
		{
			// The cast matches by number, not name. A source type present only on one side still
			// converts, to an unnamed value.
			return (ContactSourceType)source;
		}

		/// <summary>
		/// Converts from Services84.ContactSourceType to ContactSourceType
		/// </summary>
		public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices84(this ContactSourceType source)
		{
			return (ZenreTix.CRM.Services.Util.ContactSourceType)source;
		}

		/// <summary>
		/// Converts from ContactSourceType[] to Services84.ContactSourceType[]
		/// </summary>
		public static ContactSourceType[] ToServices84(this ZenreTix.CRM.Services.Util.ContactSourceType[] source)
		{
			// Throws on a null array. The result is a new array of the same length, with elements
			// kept at the same indexes, and empty input gives empty output.
			ContactSourceType[] output = new ContactSourceType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.ContactSourceType[] to ContactSourceType[]
		/// </summary>
		public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices84(this ContactSourceType[] source)
		{
			ZenreTix.CRM.Services.Util.ContactSourceType[] output = new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is handled by the single-value cast.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
