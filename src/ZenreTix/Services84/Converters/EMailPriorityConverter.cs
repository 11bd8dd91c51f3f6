namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for EMailPriority
	/// </summary>
	public static class EMailPriorityConverter
	{
		/// <summary>
		/// Converts from Data.EMailPriority to Services84.EMailPriority
		/// </summary>
		public static EMailPriority ToServices84(this ZenreTix.Data.EMailPriority source)
		{
			// Priority converts by raw numeric value. Both definitions must use the same numbers,
			// or priorities shift without any error.
			return (EMailPriority)source;
		}

		/// <summary>
		/// Converts from Services84.EMailPriority to Data.EMailPriority
		/// </summary>
		public static ZenreTix.Data.EMailPriority FromServices84(this EMailPriority source)
		{
			return (ZenreTix.Data.EMailPriority)source;
		}

		/// <summary>
		/// Converts from Data.EMailPriority[] to Services84.EMailPriority[]
		/// </summary>
		public static EMailPriority[] ToServices84(this ZenreTix.Data.EMailPriority[] source)
		{
			// A null source throws on Length. Output length and order match the input, and empty
			// gives empty.
			EMailPriority[] output = new EMailPriority[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.EMailPriority[] to Data.EMailPriority[]
		/// </summary>
		public static ZenreTix.Data.EMailPriority[] FromServices84(this EMailPriority[] source)
		{
			ZenreTix.Data.EMailPriority[] output = new ZenreTix.Data.EMailPriority[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The single-value overload is applied to each element.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
