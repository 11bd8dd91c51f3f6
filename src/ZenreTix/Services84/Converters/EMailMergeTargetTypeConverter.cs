namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for EMailMergeTargetType
	/// </summary>
	public static class EMailMergeTargetTypeConverter
	{
		/// <summary>
		/// Converts from Data.EMailMergeTargetType to Services84.EMailMergeTargetType
		/// </summary>
		public static EMailMergeTargetType ToServices84(this ZenreTix.Data.EMailMergeTargetType source)
		{
			// The merge target type converts by number only. A value missing on one side arrives
			// as an unnamed number instead of causing an error.
			return (EMailMergeTargetType)source;
		}

		/// <summary>
		/// Converts from Services84.EMailMergeTargetType to Data.EMailMergeTargetType
		/// </summary>
		public static ZenreTix.Data.EMailMergeTargetType FromServices84(this EMailMergeTargetType source)
		{
			return (ZenreTix.Data.EMailMergeTargetType)source;
		}

		/// <summary>
		/// Converts from Data.EMailMergeTargetType[] to Services84.EMailMergeTargetType[]
		/// </summary>
		public static EMailMergeTargetType[] ToServices84(this ZenreTix.Data.EMailMergeTargetType[] source)
		{
			// Throws for a null source. The output is a new array of equal length with elements at
			// the same indexes, and empty input yields an empty array.
			EMailMergeTargetType[] output = new EMailMergeTargetType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.EMailMergeTargetType[] to Data.EMailMergeTargetType[]
		/// </summary>
		public static ZenreTix.Data.EMailMergeTargetType[] FromServices84(this EMailMergeTargetType[] source)
		{
			ZenreTix.Data.EMailMergeTargetType[] output = new ZenreTix.Data.EMailMergeTargetType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element goes through the single-value cast.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
