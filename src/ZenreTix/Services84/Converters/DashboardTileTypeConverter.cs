namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DashboardTileType
	/// </summary>
	public static class DashboardTileTypeConverter
	{
		/// <summary>
		/// Converts from Data.DashboardTileType to Services84.DashboardTileType
		/// </summary>
		public static DashboardTileType ToServices84(this ZenreTix.Data.DashboardTileType source)
		{
			// Tile types are matched by number. A value defined on only one side survives the cast
			// as an unnamed number and is not rejected.
			return (DashboardTileType)source;
		}

		/// <summary>
		/// Converts from Services84.DashboardTileType to Data.DashboardTileType
		/// </summary>
		public static ZenreTix.Data.DashboardTileType FromServices84(this DashboardTileType source)
		{
			return (ZenreTix.Data.DashboardTileType)source;
		}

		/// <summary>
		/// Converts from Data.DashboardTileType[] to Services84.DashboardTileType[]
		/// </summary>
		public static DashboardTileType[] ToServices84(this ZenreTix.Data.DashboardTileType[] source)
		{
			// Expects non-null input. Length and order are kept, and an empty array converts to an
			// empty array.
			DashboardTileType[] output = new DashboardTileType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DashboardTileType[] to Data.DashboardTileType[]
		/// </summary>
		public static ZenreTix.Data.DashboardTileType[] FromServices84(this DashboardTileType[] source)
		{
			ZenreTix.Data.DashboardTileType[] output = new ZenreTix.Data.DashboardTileType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The loop uses the single-value cast for every element.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
