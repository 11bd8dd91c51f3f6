namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for ErpActorType
	/// </summary>
	public static class ErpActorTypeConverter
	{
		/// <summary>
		/// Converts from Data.ErpActorType to Services84.ErpActorType
		/// </summary>
		public static ErpActorType ToServices84(this ZenreTix.Data.ErpActorType source)
		{
			// ERP actor types map by number, not name. Values unknown to the other side are passed
			// through unchanged.
			return (ErpActorType)source;
		}

		/// <summary>
		/// Converts from Services84.ErpActorType to Data.ErpActorType
		/// </summary>
		public static ZenreTix.Data.ErpActorType FromServices84(this ErpActorType source)
		{
			return (ZenreTix.Data.ErpActorType)source;
		}

		/// <summary>
		/// Converts from Data.ErpActorType[] to Services84.ErpActorType[]
		/// </summary>
		public static ErpActorType[] ToServices84(this ZenreTix.Data.ErpActorType[] source)
		{
			// A null source gives null. The result keeps length and order, and is empty for an
			// empty source.
			if(source == null) return null;
			ErpActorType[] output = new ErpActorType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.ErpActorType[] to Data.ErpActorType[]
		/// </summary>
		public static ZenreTix.Data.ErpActorType[] FromServices84(this ErpActorType[] source)
		{
			if(source == null) return null;
			ZenreTix.Data.ErpActorType[] output = new ZenreTix.Data.ErpActorType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is converted with the same unchecked cast.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
