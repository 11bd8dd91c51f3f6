namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DurationUnit
	/// </summary>
	public static class DurationUnitConverter
	{
		/// <summary>
		/// Converts from Data.DurationUnit to Services84.DurationUnit
		/// </summary>
		public static DurationUnit ToServices84(this ZenreTix.Data.DurationUnit source)
		{
			// Duration units convert by number. A wrong alignment between the two definitions
			// would change the unit, and with it the meaning of any duration, without error.
			return (DurationUnit)source;
		}

		/// <summary>
		/// Converts from Services84.DurationUnit to Data.DurationUnit
		/// </summary>
		public static ZenreTix.Data.DurationUnit FromServices84(this DurationUnit source)
		{
			return (ZenreTix.Data.DurationUnit)source;
		}

		/// <summary>
		/// Converts from Data.DurationUnit[] to Services84.DurationUnit[]
		/// </summary>
		public static DurationUnit[] ToServices84(this ZenreTix.Data.DurationUnit[] source)
		{
			// Throws on null input. Length and order are preserved, and empty input gives empty
			// output.
			DurationUnit[] output = new DurationUnit[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DurationUnit[] to Data.DurationUnit[]
		/// </summary>
		public static ZenreTix.Data.DurationUnit[] FromServices84(this DurationUnit[] source)
		{
			ZenreTix.Data.DurationUnit[] output = new ZenreTix.Data.DurationUnit[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The per-element cast adds no validation.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
