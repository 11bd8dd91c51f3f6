namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DashboardTileOptionType
	/// </summary>
	public static class DashboardTileOptionTypeConverter
	{
		/// <summary>
		/// Converts from Data.DashboardTileOptionType to Services84.DashboardTileOptionType
		/// </summary>
		public static DashboardTileOptionType ToServices84(this ZenreTix.Data.DashboardTileOptionType source)
		{
			// Option types convert by raw numeric value with no validation. Both definitions must
			// give matching members the same number, or an option will be read as a different one
			// without error.
			return (DashboardTileOptionType)source;
		}

		/// <summary>
		/// Converts from Services84.DashboardTileOptionType to Data.DashboardTileOptionType
		/// </summary>
		public static ZenreTix.Data.DashboardTileOptionType FromServices84(this DashboardTileOptionType source)
		{
			return (ZenreTix.Data.DashboardTileOptionType)source;
		}

		/// <summary>
		/// Converts from Data.DashboardTileOptionType[] to Services84.DashboardTileOptionType[]
		/// </summary>
		public static DashboardTileOptionType[] ToServices84(this ZenreTix.Data.DashboardTileOptionType[] source)
		{
			// A null source fails on Length. Output is a fresh array of equal length in the same
			// order, and empty input gives empty output.
			DashboardTileOptionType[] output = new DashboardTileOptionType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DashboardTileOptionType[] to Data.DashboardTileOptionType[]
		/// </summary>
		public static ZenreTix.Data.DashboardTileOptionType[] FromServices84(this DashboardTileOptionType[] source)
		{
			ZenreTix.Data.DashboardTileOptionType[] output = new ZenreTix.Data.DashboardTileOptionType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is converted independently through the single-value overload.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
