using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts DataRight objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class DataRightConverter
    {   /// <summary>
        /// Converts a CRM.Services.DataRight object to a Services84.DataRight object.
        /// </summary>
        public static DataRight ToServices84(this ZenreTix.CRM.Services.DataRight source)
        {
            // A null right maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new DataRight()
            {
                Value = source.Value,
                Description = source.Description
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Value and Description are copied directly, and the inherited members are then added
			// to the same instance.
			return result;
        }

        /// <summary>
        /// Converts a Services84.DataRight object to a CRM.Services.DataRight object.
        /// </summary>
		public static ZenreTix.CRM.Services.DataRight FromServices84(this DataRight source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.DataRight()
            {
                Value = source.Value,
                Description = source.Description
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are written after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.DataRight[] object to a Services84.DataRight[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.DataRight[] to convert.</param>
		/// <returns>The converted Services84.DataRight[] object.</returns>
		public static DataRight[] ToServices84(this ZenreTix.CRM.Services.DataRight[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The result keeps the source's length and order.
			var result = new DataRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null right converts to null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.DataRight[] object to a CRM.Services.DataRight[] object.
        /// </summary>
        /// <param name="source">The source Services84.DataRight[] to convert.</param>
        /// <returns>The converted CRM.Services.DataRight[] object.</returns>
		public static ZenreTix.CRM.Services.DataRight[] FromServices84(this DataRight[] source)
        {
            // Null input returns null, and an empty array returns an empty array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.DataRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements pass through in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
