namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DashboardTileEntityType
	/// </summary>
	public static class DashboardTileEntityTypeConverter
	{
		/// <summary>
		/// Converts from Data.DashboardTileEntityType to Services84.DashboardTileEntityType
		/// </summary>
		public static DashboardTileEntityType ToServices84(this ZenreTix.Data.DashboardTileEntityType source)
		{
			// The tile entity type converts purely by number, so the Data and service definitions
			// must stay aligned member for member. A number with no named member is copied across
			// and never reported.
			return (DashboardTileEntityType)source;
		}

		/// <summary>
		/// Converts from Services84.DashboardTileEntityType to Data.DashboardTileEntityType
		/// </summary>
		public static ZenreTix.Data.DashboardTileEntityType FromServices84(this DashboardTileEntityType source)
		{
			return (ZenreTix.Data.DashboardTileEntityType)source;
		}

		/// <summary>
		/// Converts from Data.DashboardTileEntityType[] to Services84.DashboardTileEntityType[]
		/// </summary>
		public static DashboardTileEntityType[] ToServices84(this ZenreTix.Data.DashboardTileEntityType[] source)
		{
			// Throws for a null array. The result length always equals the input length, and an
			// empty source returns a new empty array.
			DashboardTileEntityType[] output = new DashboardTileEntityType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DashboardTileEntityType[] to Data.DashboardTileEntityType[]
		/// </summary>
		public static ZenreTix.Data.DashboardTileEntityType[] FromServices84(this DashboardTileEntityType[] source)
		{
			ZenreTix.Data.DashboardTileEntityType[] output = new ZenreTix.Data.DashboardTileEntityType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The element order is kept, and each element uses the same cast as the
				// single-value method.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
