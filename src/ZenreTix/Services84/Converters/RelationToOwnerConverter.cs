using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts RelationToOwner objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class RelationToOwnerConverter
    {   /// <summary>
        /// Converts a CRM.Services.RelationToOwner object to a Services84.RelationToOwner object.
        /// </summary>
        public static RelationToOwner ToServices84(this CRM.Services.RelationToOwner source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new RelationToOwner()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Id, Value and Tooltip are copied one to one, and the inherited members are then
			// added to the same instance.
			return result;
        }

        /// <summary>
        /// Converts a Services84.RelationToOwner object to a CRM.Services.RelationToOwner object.
        /// </summary>
		public static CRM.Services.RelationToOwner FromServices84(this RelationToOwner source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.RelationToOwner()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The base-type members are copied after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.RelationToOwner[] object to a Services84.RelationToOwner[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.RelationToOwner[] to convert.</param>
		/// <returns>The converted Services84.RelationToOwner[] object.</returns>
		public static RelationToOwner[] ToServices84(this CRM.Services.RelationToOwner[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The result keeps the source's length and order.
			var result = new RelationToOwner[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry becomes null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.RelationToOwner[] object to a CRM.Services.RelationToOwner[] object.
        /// </summary>
        /// <param name="source">The source Services84.RelationToOwner[] to convert.</param>
        /// <returns>The converted CRM.Services.RelationToOwner[] object.</returns>
		public static CRM.Services.RelationToOwner[] FromServices84(this RelationToOwner[] source)
        {
            // Null input returns null, and empty input returns empty.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.RelationToOwner[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries pass through in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
