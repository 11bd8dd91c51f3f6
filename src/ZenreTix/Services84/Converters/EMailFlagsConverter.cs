namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for EMailFlags
	/// </summary>
	public static class EMailFlagsConverter
	{
		/// <summary>
		/// Converts from Data.EMailFlags to Services84.EMailFlags
		/// </summary>
		public static EMailFlags ToServices84(this ZenreTix.Data.EMailFlags source)
		{
			// The cast copies the whole number, so any combination of bits is carried across
			// unchanged. Both definitions must give each flag the same bit value.
			return (EMailFlags)source;
		}

		/// <summary>
		/// Converts from Services84.EMailFlags to Data.EMailFlags
		/// </summary>
		public static ZenreTix.Data.EMailFlags FromServices84(this EMailFlags source)
		{
			return (ZenreTix.Data.EMailFlags)source;
		}

		/// <summary>
		/// Converts from Data.EMailFlags[] to Services84.EMailFlags[]
		/// </summary>
		public static EMailFlags[] ToServices84(this ZenreTix.Data.EMailFlags[] source)
		{
			// A null array throws. Length and order are kept, and empty input gives empty output.
			EMailFlags[] output = new EMailFlags[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.EMailFlags[] to Data.EMailFlags[]
		/// </summary>
		public static ZenreTix.Data.EMailFlags[] FromServices84(this EMailFlags[] source)
		{
			ZenreTix.Data.EMailFlags[] output = new ZenreTix.Data.EMailFlags[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element's bits are copied by the same cast.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
