namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DashboardLayout
	/// </summary>
	public static class DashboardLayoutConverter
	{
		/// <summary>
		/// Converts from Data.DashboardLayout to Services84.DashboardLayout
		/// </summary>
		public static DashboardLayout ToServices84(this ZenreTix.Data.DashboardLayout source)
		{
			// The layout value crosses by its number. Layouts without a counterpart pass through
			// unchanged rather than failing.
			return (DashboardLayout)source;
		}

		/// <summary>
		/// Converts from Services84.DashboardLayout to Data.DashboardLayout
		/// </summary>
		public static ZenreTix.Data.DashboardLayout FromServices84(this DashboardLayout source)
		{
			return (ZenreTix.Data.DashboardLayout)source;
		}

		/// <summary>
		/// Converts from Data.DashboardLayout[] to Services84.DashboardLayout[]
		/// </summary>
		public static DashboardLayout[] ToServices84(this ZenreTix.Data.DashboardLayout[] source)
		{
			// A null source throws. Empty input gives empty output, and index i of the output
			// always comes from index i of the input.
			DashboardLayout[] output = new DashboardLayout[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DashboardLayout[] to Data.DashboardLayout[]
		/// </summary>
		public static ZenreTix.Data.DashboardLayout[] FromServices84(this DashboardLayout[] source)
		{
			ZenreTix.Data.DashboardLayout[] output = new ZenreTix.Data.DashboardLayout[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Delegates each element to the single-value overload.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
