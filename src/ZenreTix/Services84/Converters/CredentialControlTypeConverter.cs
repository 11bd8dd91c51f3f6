namespace ZenreTix.Services84.Converters
{
	/// <summary>
	/// Converter for CredentialControlType
	/// </summary>
	public static class CredentialControlTypeConverter
	{
		/// <summary>
		/// Converts from Data.CredentialControlType to Services84.CredentialControlType
		/// </summary>
		public static CredentialControlType ToServices84(this ZenreTix.Data.CredentialControlType source)
		{
			// Credential control types convert by number alone. Both definitions must assign the
			// same value to each member, and values are not range-checked.
			return (CredentialControlType)source;
		}

		/// <summary>
		/// Converts from Services84.CredentialControlType to Data.CredentialControlType
		/// </summary>
		public static ZenreTix.Data.CredentialControlType FromServices84(this CredentialControlType source)
		{
			return (ZenreTix.Data.CredentialControlType)source;
		}

		/// <summary>
		/// Converts from Data.CredentialControlType[] to Services84.CredentialControlType[]
		/// </summary>
		public static CredentialControlType[] ToServices84(this ZenreTix.Data.CredentialControlType[] source)
		{
			// A null source throws before any work. Length and order are preserved, and an empty
			// input returns an empty array.
			CredentialControlType[] output = new CredentialControlType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				output[i] = source[i].ToServices84();
			}

			return output;
		}

		/// <summary>
		/// Converts from Services84.CredentialControlType[] to Data.CredentialControlType[]
		/// </summary>
		public static ZenreTix.Data.CredentialControlType[] FromServices84(this CredentialControlType[] source)
		{
			ZenreTix.Data.CredentialControlType[] output = new ZenreTix.Data.CredentialControlType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The loop reuses the single-value overload, so the same unchecked numeric mapping
				// applies to every element.
				output[i] = source[i].FromServices84();
			}

			return output;
		}
	}
}
