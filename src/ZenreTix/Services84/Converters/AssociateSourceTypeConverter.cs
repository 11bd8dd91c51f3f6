namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for AssociateSourceType
	/// </summary>
	public static class AssociateSourceTypeConverter
	{
		/// <summary>
		/// Converts from AssociateSourceType to Services84.AssociateSourceType
		/// </summary>
		public static AssociateSourceType ToServices84(this ZenreTix.CRM.Services.Util.AssociateSourceType source)
		{
			// The source type comes from the Util namespace rather than Data, but the rule is the
			// same. The two definitions must share numeric values for the cast to keep meaning.
			return (AssociateSourceType)source;
		}

		/// <summary>
		/// Converts from Services84.AssociateSourceType to AssociateSourceType
		/// </summary>
		public static ZenreTix.CRM.Services.Util.AssociateSourceType FromServices84(this AssociateSourceType source)
		{
			return (ZenreTix.CRM.Services.Util.AssociateSourceType)source;
		}

		/// <summary>
		/// Converts from AssociateSourceType[] to Services84.AssociateSourceType[]
		/// </summary>
		public static AssociateSourceType[] ToServices84(this ZenreTix.CRM.Services.Util.AssociateSourceType[] source)
		{
			// Throws when the source is null. Empty input gives empty output, and the output
			// length always equals the input length.
			AssociateSourceType[] output = new AssociateSourceType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.AssociateSourceType[] to AssociateSourceType[]
		/// </summary>
		public static ZenreTix.CRM.Services.Util.AssociateSourceType[] FromServices84(this AssociateSourceType[] source)
		{
			ZenreTix.CRM.Services.Util.AssociateSourceType[] output = new ZenreTix.CRM.Services.Util.AssociateSourceType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The per-element cast performs no validation, so unmatched numbers are copied
				// through.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
