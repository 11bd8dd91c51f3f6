namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for EFieldRight
	/// </summary>
	public static class EFieldRightConverter
	{
		/// <summary>
		/// Converts from Data.EFieldRight to Services84.EFieldRight
		/// </summary>
		public static EFieldRight ToServices84(this ZenreTix.Data.EFieldRight source)
		{
			// The field right converts by its raw number. Any value, including one with no named
			// member, passes through the cast unchanged.
			return (EFieldRight)source;
		}

		/// <summary>
		/// Converts from Services84.EFieldRight to Data.EFieldRight
		/// </summary>
		public static ZenreTix.Data.EFieldRight FromServices84(this EFieldRight source)
		{
			return (ZenreTix.Data.EFieldRight)source;
		}

		/// <summary>
		/// Converts from Data.EFieldRight[] to Services84.EFieldRight[]
		/// </summary>
		public static EFieldRight[] ToServices84(this ZenreTix.Data.EFieldRight[] source)
		{
			// A null source throws. The output has the same length and order as the input, and is
			// empty when it is empty.
			EFieldRight[] output = new EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.EFieldRight[] to Data.EFieldRight[]
		/// </summary>
		public static ZenreTix.Data.EFieldRight[] FromServices84(this EFieldRight[] source)
		{
			ZenreTix.Data.EFieldRight[] output = new ZenreTix.Data.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element reuses the single-value cast.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
