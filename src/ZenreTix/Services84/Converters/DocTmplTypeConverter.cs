namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DocTmplType
	/// </summary>
	public static class DocTmplTypeConverter
	{
		/// <summary>
		/// Converts from Data.DocTmplType to Services84.DocTmplType
		/// </summary>
		public static DocTmplType ToServices84(this ZenreTix.Data.DocTmplType source)
		{
			// Template types convert by raw number. Both definitions must number their members the
			// same way, and the value is never range-checked.
			return (DocTmplType)source;
		}

		/// <summary>
		/// Converts from Services84.DocTmplType to Data.DocTmplType
		/// </summary>
		public static ZenreTix.Data.DocTmplType FromServices84(this DocTmplType source)
		{
			return (ZenreTix.Data.DocTmplType)source;
		}

		/// <summary>
		/// Converts from Data.DocTmplType[] to Services84.DocTmplType[]
		/// </summary>
		public static DocTmplType[] ToServices84(this ZenreTix.Data.DocTmplType[] source)
		{
			// Requires a non-null array. Output length and order equal the input's, and empty
			// stays empty.
			DocTmplType[] output = new DocTmplType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DocTmplType[] to Data.DocTmplType[]
		/// </summary>
		public static ZenreTix.Data.DocTmplType[] FromServices84(this DocTmplType[] source)
		{
			ZenreTix.Data.DocTmplType[] output = new ZenreTix.Data.DocTmplType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Delegates to the single-value overload for each element.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
