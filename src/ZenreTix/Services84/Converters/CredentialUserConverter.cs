using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts CredentialUser objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class CredentialUserConverter
    {   /// <summary>
        /// Converts a CRM.Services.CredentialUser object to a Services84.CredentialUser object.
        /// </summary>
        public static CredentialUser ToServices84(this CRM.Services.CredentialUser source)
        {
            // A null user maps to null, so a Users array that contains nulls converts without
            // throwing.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CredentialUser()
            {
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                Columns = source.Columns,
                CanCreatePerson = source.CanCreatePerson
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Columns is assigned directly and is not converted. The inherited members are added
			// to the same result afterwards.
			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialUser object to a CRM.Services.CredentialUser object.
        /// </summary>
		public static CRM.Services.CredentialUser FromServices84(this CredentialUser source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.CredentialUser()
            {
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                Columns = source.Columns,
                CanCreatePerson = source.CanCreatePerson
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The base-type members are copied after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.CredentialUser[] object to a Services84.CredentialUser[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.CredentialUser[] to convert.</param>
		/// <returns>The converted Services84.CredentialUser[] object.</returns>
		public static CredentialUser[] ToServices84(this CRM.Services.CredentialUser[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The output keeps the length and order of the input.
			var result = new CredentialUser[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null user becomes null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialUser[] object to a CRM.Services.CredentialUser[] object.
        /// </summary>
        /// <param name="source">The source Services84.CredentialUser[] to convert.</param>
        /// <returns>The converted CRM.Services.CredentialUser[] object.</returns>
		public static CRM.Services.CredentialUser[] FromServices84(this CredentialUser[] source)
        {
            // Null input returns null, and empty input returns empty.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.CredentialUser[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements stay null in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
