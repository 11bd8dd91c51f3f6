namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for CrmActorType
	/// </summary>
	public static class CrmActorTypeConverter
	{
		/// <summary>
		/// Converts from Data.CrmActorType to Services84.CrmActorType
		/// </summary>
		public static CrmActorType ToServices84(this ZenreTix.Data.CrmActorType source)
		{
			// Actor types are matched by numeric value. Renumbering either definition silently
			// changes meaning across the boundary.
			return (CrmActorType)source;
		}

		/// <summary>
		/// Converts from Services84.CrmActorType to Data.CrmActorType
		/// </summary>
		public static ZenreTix.Data.CrmActorType FromServices84(this CrmActorType source)
		{
			return (ZenreTix.Data.CrmActorType)source;
		}

		/// <summary>
		/// Converts from Data.CrmActorType[] to Services84.CrmActorType[]
		/// </summary>
		public static CrmActorType[] ToServices84(this ZenreTix.Data.CrmActorType[] source)
		{
			// Requires a non-null source. Output has the same length and order, and is empty when
			// the input is empty.
			CrmActorType[] output = new CrmActorType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.CrmActorType[] to Data.CrmActorType[]
		/// </summary>
		public static ZenreTix.Data.CrmActorType[] FromServices84(this CrmActorType[] source)
		{
			ZenreTix.Data.CrmActorType[] output = new ZenreTix.Data.CrmActorType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The cast is applied per element, with no filtering.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
