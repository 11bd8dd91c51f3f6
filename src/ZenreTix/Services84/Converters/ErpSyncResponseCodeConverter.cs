namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for ErpSyncResponseCode
	/// </summary>
	public static class ErpSyncResponseCodeConverter
	{
		/// <summary>
		/// Converts from Data.ErpSyncResponseCode to Services84.ErpSyncResponseCode
		/// </summary>
		public static ErpSyncResponseCode ToServices84(this ZenreTix.Data.ErpSyncResponseCode source)
		{
			// Response codes convert by raw number. A code defined on one side only still crosses
			// as its number, so callers must handle values that have no named member.
			return (ErpSyncResponseCode)source;
		}

		/// <summary>
		/// Converts from Services84.ErpSyncResponseCode to Data.ErpSyncResponseCode
		/// </summary>
		public static ZenreTix.Data.ErpSyncResponseCode FromServices84(this ErpSyncResponseCode source)
		{
			return (ZenreTix.Data.ErpSyncResponseCode)source;
		}

		/// <summary>
		/// Converts from Data.ErpSyncResponseCode[] to Services84.ErpSyncResponseCode[]
		/// </summary>
		public static ErpSyncResponseCode[] ToServices84(this ZenreTix.Data.ErpSyncResponseCode[] source)
		{
			// A null source throws. The output has the same length and order as the source, and an
			// empty source gives an empty array.
			ErpSyncResponseCode[] output = new ErpSyncResponseCode[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.ErpSyncResponseCode[] to Data.ErpSyncResponseCode[]
		/// </summary>
		public static ZenreTix.Data.ErpSyncResponseCode[] FromServices84(this ErpSyncResponseCode[] source)
		{
			ZenreTix.Data.ErpSyncResponseCode[] output = new ZenreTix.Data.ErpSyncResponseCode[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Delegates each element to the single-value cast, without filtering or
				// reordering.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
