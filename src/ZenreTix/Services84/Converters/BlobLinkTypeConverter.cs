namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for BlobLinkType
	/// </summary>
	public static class BlobLinkTypeConverter
	{
		/// <summary>
		/// Converts from Data.BlobLinkType to Services84.BlobLinkType
		/// </summary>
		public static BlobLinkType ToServices84(this ZenreTix.Data.BlobLinkType source)
		{
			// The cast carries the raw number across. Any link type value without a counterpart is
			// passed on as is.
			return (BlobLinkType)source;
		}

		/// <summary>
		/// Converts from Services84.BlobLinkType to Data.BlobLinkType
		/// </summary>
		public static ZenreTix.Data.BlobLinkType FromServices84(this BlobLinkType source)
		{
			return (ZenreTix.Data.BlobLinkType)source;
		}

		/// <summary>
		/// Converts from Data.BlobLinkType[] to Services84.BlobLinkType[]
		/// </summary>
		public static BlobLinkType[] ToServices84(this ZenreTix.Data.BlobLinkType[] source)
		{
			// Expects a non-null array. The result has the same length and element order, and is
			// empty for empty input.
			BlobLinkType[] output = new BlobLinkType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.BlobLinkType[] to Data.BlobLinkType[]
		/// </summary>
		public static ZenreTix.Data.BlobLinkType[] FromServices84(this BlobLinkType[] source)
		{
			ZenreTix.Data.BlobLinkType[] output = new ZenreTix.Data.BlobLinkType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The element order of the input is kept in the output.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
