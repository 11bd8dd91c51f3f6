using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts ResolvedUser objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class ResolvedUserConverter
    {   /// <summary>
        /// Converts a CRM.Services.ResolvedUser object to a Services84.ResolvedUser object.
        /// </summary>
        public static ResolvedUser ToServices84(this CRM.Services.ResolvedUser source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new ResolvedUser()
            {
                User = Converters.UserConverter.ToServices84(source.User),
                PersonCreated = source.PersonCreated
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// User is converted through UserConverter and may be null. PersonCreated is copied as
			// it is, and the inherited members are added afterwards.
			return result;
        }

        /// <summary>
        /// Converts a Services84.ResolvedUser object to a CRM.Services.ResolvedUser object.
        /// </summary>
		public static CRM.Services.ResolvedUser FromServices84(this ResolvedUser source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.ResolvedUser()
            {
                User = Converters.UserConverter.FromServices84(source.User),
                PersonCreated = source.PersonCreated
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are written after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.ResolvedUser[] object to a Services84.ResolvedUser[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.ResolvedUser[] to convert.</param>
		/// <returns>The converted Services84.ResolvedUser[] object.</returns>
		public static ResolvedUser[] ToServices84(this CRM.Services.ResolvedUser[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// Output index i always comes from input index i.
			var result = new ResolvedUser[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element yields null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.ResolvedUser[] object to a CRM.Services.ResolvedUser[] object.
        /// </summary>
        /// <param name="source">The source Services84.ResolvedUser[] to convert.</param>
        /// <returns>The converted CRM.Services.ResolvedUser[] object.</returns>
		public static CRM.Services.ResolvedUser[] FromServices84(this ResolvedUser[] source)
        {
            // Null input returns null, and an empty array returns an empty array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.ResolvedUser[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements are kept in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
