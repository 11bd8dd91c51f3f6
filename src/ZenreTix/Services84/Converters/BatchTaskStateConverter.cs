namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for BatchTaskState
	/// </summary>
	public static class BatchTaskStateConverter
	{
		/// <summary>
		/// Converts from Data.BatchTaskState to Services84.BatchTaskState
		/// </summary>
		public static BatchTaskState ToServices84(this ZenreTix.Data.BatchTaskState source)
		{
			// The task state is converted by its number alone. The two definitions must stay
			// aligned value for value, or states will be misread without any error.
			return (BatchTaskState)source;
		}

		/// <summary>
		/// Converts from Services84.BatchTaskState to Data.BatchTaskState
		/// </summary>
		public static ZenreTix.Data.BatchTaskState FromServices84(this BatchTaskState source)
		{
			return (ZenreTix.Data.BatchTaskState)source;
		}

		/// <summary>
		/// Converts from Data.BatchTaskState[] to Services84.BatchTaskState[]
		/// </summary>
		public static BatchTaskState[] ToServices84(this ZenreTix.Data.BatchTaskState[] source)
		{
			// A null source is not handled and throws. The output is a fresh array with the same
			// length and order.
			BatchTaskState[] output = new BatchTaskState[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.BatchTaskState[] to Data.BatchTaskState[]
		/// </summary>
		public static ZenreTix.Data.BatchTaskState[] FromServices84(this BatchTaskState[] source)
		{
			ZenreTix.Data.BatchTaskState[] output = new ZenreTix.Data.BatchTaskState[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Delegates to the single-value cast for each element.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
