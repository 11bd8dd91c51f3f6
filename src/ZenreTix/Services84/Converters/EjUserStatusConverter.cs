namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for EjUserStatus
	/// </summary>
	public static class EjUserStatusConverter
	{
		/// <summary>
		/// Converts from Data.EjUserStatus to Services84.EjUserStatus
		/// </summary>
		public static EjUserStatus ToServices84(this ZenreTix.Data.EjUserStatus source)
		{
			// User statuses map by numeric value. Both definitions must keep matching numbers, and
			// unknown values are copied through.
			return (EjUserStatus)source;
		}

		/// <summary>
		/// Converts from Services84.EjUserStatus to Data.EjUserStatus
		/// </summary>
		public static ZenreTix.Data.EjUserStatus FromServices84(this EjUserStatus source)
		{
			return (ZenreTix.Data.EjUserStatus)source;
		}

		/// <summary>
		/// Converts from Data.EjUserStatus[] to Services84.EjUserStatus[]
		/// </summary>
		public static EjUserStatus[] ToServices84(this ZenreTix.Data.EjUserStatus[] source)
		{
			// Requires a non-null source. Empty input returns empty output, and the element order
			// is kept.
			EjUserStatus[] output = new EjUserStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.EjUserStatus[] to Data.EjUserStatus[]
		/// </summary>
		public static ZenreTix.Data.EjUserStatus[] FromServices84(this EjUserStatus[] source)
		{
			ZenreTix.Data.EjUserStatus[] output = new ZenreTix.Data.EjUserStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Delegates each element to the single-value overload.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
