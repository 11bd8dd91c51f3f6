using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts CredentialsGroup objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class CredentialsGroupConverter
    {   /// <summary>
        /// Converts a CRM.Services.CredentialsGroup object to a Services84.CredentialsGroup object.
        /// </summary>
        public static CredentialsGroup ToServices84(this CRM.Services.CredentialsGroup source)
        {
            // A null group maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CredentialsGroup()
            {
                Name = source.Name,
                DisplayName = source.DisplayName
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Name and DisplayName are copied as they are, and the base-type members are added on
			// the same instance afterwards.
			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialsGroup object to a CRM.Services.CredentialsGroup object.
        /// </summary>
		public static CRM.Services.CredentialsGroup FromServices84(this CredentialsGroup source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.CredentialsGroup()
            {
                Name = source.Name,
                DisplayName = source.DisplayName
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are written after the initializer, into the same result.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.CredentialsGroup[] object to a Services84.CredentialsGroup[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.CredentialsGroup[] to convert.</param>
		/// <returns>The converted Services84.CredentialsGroup[] object.</returns>
		public static CredentialsGroup[] ToServices84(this CRM.Services.CredentialsGroup[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The output length equals the input length, and the order is preserved.
			var result = new CredentialsGroup[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null group becomes null in the same slot.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialsGroup[] object to a CRM.Services.CredentialsGroup[] object.
        /// </summary>
        /// <param name="source">The source Services84.CredentialsGroup[] to convert.</param>
        /// <returns>The converted CRM.Services.CredentialsGroup[] object.</returns>
		public static CRM.Services.CredentialsGroup[] FromServices84(this CredentialsGroup[] source)
        {
            // Null input returns null, and an empty array returns an empty array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.CredentialsGroup[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements are kept as nulls at the same positions.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
