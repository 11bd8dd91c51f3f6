namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for ColorIndex
	/// </summary>
	public static class ColorIndexConverter
	{
		/// <summary>
		/// Converts from Data.ColorIndex to Services84.ColorIndex
		/// </summary>
		public static ColorIndex ToServices84(this ZenreTix.Data.ColorIndex source)
		{
			// The colour index converts by raw number. Indexes missing on one side still pass
			// through unchanged instead of failing.
			return (ColorIndex)source;
		}

		/// <summary>
		/// Converts from Services84.ColorIndex to Data.ColorIndex
		/// </summary>
		public static ZenreTix.Data.ColorIndex FromServices84(this ColorIndex source)
		{
			return (ZenreTix.Data.ColorIndex)source;
		}

		/// <summary>
		/// Converts from Data.ColorIndex[] to Services84.ColorIndex[]
		/// </summary>
		public static ColorIndex[] ToServices84(this ZenreTix.Data.ColorIndex[] source)
		{
			// Requires non-null input. Output length and order match the input, and empty gives
			// empty.
			ColorIndex[] output = new ColorIndex[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.ColorIndex[] to Data.ColorIndex[]
		/// </summary>
		public static ZenreTix.Data.ColorIndex[] FromServices84(this ColorIndex[] source)
		{
			ZenreTix.Data.ColorIndex[] output = new ZenreTix.Data.ColorIndex[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Converted element by element through the single-value cast.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
