namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for ContactAction
	/// </summary>
	public static class ContactActionConverter
	{
		/// <summary>
		/// Converts from ContactAction to Services84.ContactAction
		/// </summary>
		public static ContactAction ToServices84(this ZenreTix.CRM.Services.Util.ContactAction source)
		{
			// The source comes from the Util namespace. Actions map by numeric value, so both
			// definitions must number their members identically.
			return (ContactAction)source;
		}

		/// <summary>
		/// Converts from Services84.ContactAction to ContactAction
		/// </summary>
		public static ZenreTix.CRM.Services.Util.ContactAction FromServices84(this ContactAction source)
		{
			return (ZenreTix.CRM.Services.Util.ContactAction)source;
		}

		/// <summary>
		/// Converts from ContactAction[] to Services84.ContactAction[]
		/// </summary>
		public static ContactAction[] ToServices84(this ZenreTix.CRM.Services.Util.ContactAction[] source)
		{
			// A null source throws. The output has one converted element per input element, in the
			// same order, and is empty for empty input.
			ContactAction[] output = new ContactAction[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.ContactAction[] to ContactAction[]
		/// </summary>
		public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices84(this ContactAction[] source)
		{
			ZenreTix.CRM.Services.Util.ContactAction[] output = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Unmatched numbers are copied through by the cast without any error.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
