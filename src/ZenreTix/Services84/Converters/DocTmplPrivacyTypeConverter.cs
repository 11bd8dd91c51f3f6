namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DocTmplPrivacyType
	/// </summary>
	public static class DocTmplPrivacyTypeConverter
	{
		/// <summary>
		/// Converts from Data.DocTmplPrivacyType to Services84.DocTmplPrivacyType
		/// </summary>
		public static DocTmplPrivacyType ToServices84(this ZenreTix.Data.DocTmplPrivacyType source)
		{
			// Privacy types are cast by numeric value only. A mismatch in numbering between the
			// two definitions would change a template's privacy setting silently.
			return (DocTmplPrivacyType)source;
		}

		/// <summary>
		/// Converts from Services84.DocTmplPrivacyType to Data.DocTmplPrivacyType
		/// </summary>
		public static ZenreTix.Data.DocTmplPrivacyType FromServices84(this DocTmplPrivacyType source)
		{
			return (ZenreTix.Data.DocTmplPrivacyType)source;
		}

		/// <summary>
		/// Converts from Data.DocTmplPrivacyType[] to Services84.DocTmplPrivacyType[]
		/// </summary>
		public static DocTmplPrivacyType[] ToServices84(this ZenreTix.Data.DocTmplPrivacyType[] source)
		{
			// Throws on a null array. The result keeps length and element order, and is empty for
			// empty input.
			DocTmplPrivacyType[] output = new DocTmplPrivacyType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DocTmplPrivacyType[] to Data.DocTmplPrivacyType[]
		/// </summary>
		public static ZenreTix.Data.DocTmplPrivacyType[] FromServices84(this DocTmplPrivacyType[] source)
		{
			ZenreTix.Data.DocTmplPrivacyType[] output = new ZenreTix.Data.DocTmplPrivacyType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The single-value overload converts each element.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
