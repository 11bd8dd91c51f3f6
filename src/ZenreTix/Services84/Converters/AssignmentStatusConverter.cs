namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for AssignmentStatus
	/// </summary>
	public static class AssignmentStatusConverter
	{
		/// <summary>
		/// Converts from Data.AssignmentStatus to Services84.AssignmentStatus
		/// </summary>
		public static AssignmentStatus ToServices84(this ZenreTix.Data.AssignmentStatus source)
		{
			// The cast keeps the numeric value, so a status added on one side only still converts.
			// It then arrives as an unnamed number on the other side.
			return (AssignmentStatus)source;
		}

		/// <summary>
		/// Converts from Services84.AssignmentStatus to Data.AssignmentStatus
		/// </summary>
		public static ZenreTix.Data.AssignmentStatus FromServices84(this AssignmentStatus source)
		{
			return (ZenreTix.Data.AssignmentStatus)source;
		}

		/// <summary>
		/// Converts from Data.AssignmentStatus[] to Services84.AssignmentStatus[]
		/// </summary>
		public static AssignmentStatus[] ToServices84(this ZenreTix.Data.AssignmentStatus[] source)
		{
			// A null source fails before the loop. The result is a new array of equal length, with
			// elements in the same positions.
			AssignmentStatus[] output = new AssignmentStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.AssignmentStatus[] to Data.AssignmentStatus[]
		/// </summary>
		public static ZenreTix.Data.AssignmentStatus[] FromServices84(this AssignmentStatus[] source)
		{
			ZenreTix.Data.AssignmentStatus[] output = new ZenreTix.Data.AssignmentStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is converted independently, and no element is dropped or reordered.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
