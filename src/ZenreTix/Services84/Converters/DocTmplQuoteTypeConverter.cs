namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DocTmplQuoteType
	/// </summary>
	public static class DocTmplQuoteTypeConverter
	{
		/// <summary>
		/// Converts from Data.DocTmplQuoteType to Services84.DocTmplQuoteType
		/// </summary>
		public static DocTmplQuoteType ToServices84(this ZenreTix.Data.DocTmplQuoteType source)
		{
			// Quote types map by number, not name. Values without a counterpart are copied through
			// unchanged.
			return (DocTmplQuoteType)source;
		}

		/// <summary>
		/// Converts from Services84.DocTmplQuoteType to Data.DocTmplQuoteType
		/// </summary>
		public static ZenreTix.Data.DocTmplQuoteType FromServices84(this DocTmplQuoteType source)
		{
			return (ZenreTix.Data.DocTmplQuoteType)source;
		}

		/// <summary>
		/// Converts from Data.DocTmplQuoteType[] to Services84.DocTmplQuoteType[]
		/// </summary>
		public static DocTmplQuoteType[] ToServices84(this ZenreTix.Data.DocTmplQuoteType[] source)
		{
			// A null source throws on Length. Empty input returns empty output, and the output
			// index always matches the input index.
			DocTmplQuoteType[] output = new DocTmplQuoteType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DocTmplQuoteType[] to Data.DocTmplQuoteType[]
		/// </summary>
		public static ZenreTix.Data.DocTmplQuoteType[] FromServices84(this DocTmplQuoteType[] source)
		{
			ZenreTix.Data.DocTmplQuoteType[] output = new ZenreTix.Data.DocTmplQuoteType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is cast the same way as a single value.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
