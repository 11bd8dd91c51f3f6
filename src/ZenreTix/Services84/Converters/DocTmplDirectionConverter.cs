namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DocTmplDirection
	/// </summary>
	public static class DocTmplDirectionConverter
	{
		/// <summary>
		/// Converts from Data.DocTmplDirection to Services84.DocTmplDirection
		/// </summary>
		public static DocTmplDirection ToServices84(this ZenreTix.Data.DocTmplDirection source)
		{
			// The direction value converts by its number. Both template direction definitions must
			// use identical values for matching members.
			return (DocTmplDirection)source;
		}

		/// <summary>
		/// Converts from Services84.DocTmplDirection to Data.DocTmplDirection
		/// </summary>
		public static ZenreTix.Data.DocTmplDirection FromServices84(this DocTmplDirection source)
		{
			return (ZenreTix.Data.DocTmplDirection)source;
		}

		/// <summary>
		/// Converts from Data.DocTmplDirection[] to Services84.DocTmplDirection[]
		/// </summary>
		public static DocTmplDirection[] ToServices84(this ZenreTix.Data.DocTmplDirection[] source)
		{
			// A null source throws. The output has the source's length and order, and empty input
			// gives empty output.
			DocTmplDirection[] output = new DocTmplDirection[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DocTmplDirection[] to Data.DocTmplDirection[]
		/// </summary>
		public static ZenreTix.Data.DocTmplDirection[] FromServices84(this DocTmplDirection[] source)
		{
			ZenreTix.Data.DocTmplDirection[] output = new ZenreTix.Data.DocTmplDirection[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Unmatched numbers are passed through by the per-element cast without error.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
