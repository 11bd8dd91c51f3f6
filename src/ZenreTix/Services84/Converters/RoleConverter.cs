using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts Role objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class RoleConverter
    {   /// <summary>
        /// Converts a CRM.Services.Role object to a Services84.Role object.
        /// </summary>
        public static Role ToServices84(this CRM.Services.Role source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new Role()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Id, Value and Tooltip are copied directly, and the base-type members are added onto
			// the same result afterwards.
			return result;
        }

        /// <summary>
        /// Converts a Services84.Role object to a CRM.Services.Role object.
        /// </summary>
		public static CRM.Services.Role FromServices84(this Role source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.Role()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are copied after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.Role[] object to a Services84.Role[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.Role[] to convert.</param>
		/// <returns>The converted Services84.Role[] object.</returns>
		public static Role[] ToServices84(this CRM.Services.Role[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The result has the same length and order as the source.
			var result = new Role[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null role converts to null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.Role[] object to a CRM.Services.Role[] object.
        /// </summary>
        /// <param name="source">The source Services84.Role[] to convert.</param>
        /// <returns>The converted CRM.Services.Role[] object.</returns>
		public static CRM.Services.Role[] FromServices84(this Role[] source)
        {
            // Null input returns null, and empty input returns empty.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.Role[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries pass through in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
