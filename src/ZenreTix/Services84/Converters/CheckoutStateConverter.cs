namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for CheckoutState
	/// </summary>
	public static class CheckoutStateConverter
	{
		/// <summary>
		/// Converts from CheckoutState to Services84.CheckoutState
		/// </summary>
		public static CheckoutState ToServices84(this ZenreTix.CRM.Documents.CheckoutState source)
		{
			// The source comes from the Documents namespace. The cast depends on matching numbers
			// between the two checkout state definitions and does not validate the value.
			return (CheckoutState)source;
		}

		/// <summary>
		/// Converts from Services84.CheckoutState to CheckoutState
		/// </summary>
		public static ZenreTix.CRM.Documents.CheckoutState FromServices84(this CheckoutState source)
		{
			return (ZenreTix.CRM.Documents.CheckoutState)source;
		}

		/// <summary>
		/// Converts from CheckoutState[] to Services84.CheckoutState[]
		/// </summary>
		public static CheckoutState[] ToServices84(this ZenreTix.CRM.Documents.CheckoutState[] source)
		{
			// A null array throws on Length. The result keeps the length and order, and an empty
			// source yields an empty array.
			CheckoutState[] output = new CheckoutState[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.CheckoutState[] to CheckoutState[]
		/// </summary>
		public static ZenreTix.CRM.Documents.CheckoutState[] FromServices84(this CheckoutState[] source)
		{
			ZenreTix.CRM.Documents.CheckoutState[] output = new ZenreTix.CRM.Documents.CheckoutState[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The per-element cast keeps the number and adds no checks.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
