namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for DocumentLockSemantics
	/// </summary>
	public static class DocumentLockSemanticsConverter
	{
		/// <summary>
		/// Converts from DocumentLockSemantics to Services84.DocumentLockSemantics
		/// </summary>
		public static DocumentLockSemantics ToServices84(this ZenreTix.CRM.Documents.DocumentLockSemantics source)
		{
			// The lock semantics type comes from the Documents namespace. The cast relies on both
			// definitions sharing numeric values, and it does not check that the value is defined.
			return (DocumentLockSemantics)source;
		}

		/// <summary>
		/// Converts from Services84.DocumentLockSemantics to DocumentLockSemantics
		/// </summary>
		public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices84(this DocumentLockSemantics source)
		{
			return (ZenreTix.CRM.Documents.DocumentLockSemantics)source;
		}

		/// <summary>
		/// Converts from DocumentLockSemantics[] to Services84.DocumentLockSemantics[]
		/// </summary>
		public static DocumentLockSemantics[] ToServices84(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
		{
			// A null source throws. The result is a new array with the same length and order, and
			// an empty source yields an empty array.
			DocumentLockSemantics[] output = new DocumentLockSemantics[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.DocumentLockSemantics[] to DocumentLockSemantics[]
		/// </summary>
		public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices84(this DocumentLockSemantics[] source)
		{
			ZenreTix.CRM.Documents.DocumentLockSemantics[] output = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element passes through the single-value cast, so unmatched numbers are kept
				// as is.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
