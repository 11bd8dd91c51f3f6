using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts CredentialsGroupUsers objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class CredentialsGroupUsersConverter
    {   /// <summary>
        /// Converts a CRM.Services.CredentialsGroupUsers object to a Services84.CredentialsGroupUsers object.
        /// </summary>
        public static CredentialsGroupUsers ToServices84(this CRM.Services.CredentialsGroupUsers source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CredentialsGroupUsers()
            {
                Headings = source.Headings,
                Users = Converters.CredentialUserConverter.ToServices84(source.Users)
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Headings is assigned directly rather than converted, while Users is rebuilt element
			// by element through CredentialUserConverter. A null Users array therefore stays null.
			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialsGroupUsers object to a CRM.Services.CredentialsGroupUsers object.
        /// </summary>
		public static CRM.Services.CredentialsGroupUsers FromServices84(this CredentialsGroupUsers source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.CredentialsGroupUsers()
            {
                Headings = source.Headings,
                Users = Converters.CredentialUserConverter.FromServices84(source.Users)
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The base-type members are copied after the initializer, onto the same result.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.CredentialsGroupUsers[] object to a Services84.CredentialsGroupUsers[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.CredentialsGroupUsers[] to convert.</param>
		/// <returns>The converted Services84.CredentialsGroupUsers[] object.</returns>
		public static CredentialsGroupUsers[] ToServices84(this CRM.Services.CredentialsGroupUsers[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The result has the same length and order as the source.
			var result = new CredentialsGroupUsers[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry converts to null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialsGroupUsers[] object to a CRM.Services.CredentialsGroupUsers[] object.
        /// </summary>
        /// <param name="source">The source Services84.CredentialsGroupUsers[] to convert.</param>
        /// <returns>The converted CRM.Services.CredentialsGroupUsers[] object.</returns>
		public static CRM.Services.CredentialsGroupUsers[] FromServices84(this CredentialsGroupUsers[] source)
        {
            // Null input returns null, and empty input returns empty.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.CredentialsGroupUsers[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries pass through unchanged in position.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
