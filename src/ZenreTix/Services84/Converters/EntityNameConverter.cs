using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts EntityName objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class EntityNameConverter
    {   /// <summary>
        /// Converts a CRM.Services.EntityName object to a Services84.EntityName object.
        /// </summary>
        public static EntityName ToServices84(this CRM.Services.EntityName source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new EntityName()
            {
                TableName = source.TableName,
                TableDescription = source.TableDescription
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// TableName and TableDescription are copied as they are, and the base-type members are
			// added afterwards.
			return result;
        }

        /// <summary>
        /// Converts a Services84.EntityName object to a CRM.Services.EntityName object.
        /// </summary>
		public static CRM.Services.EntityName FromServices84(this EntityName source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.EntityName()
            {
                TableName = source.TableName,
                TableDescription = source.TableDescription
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are copied onto the same result after the initializer.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.EntityName[] object to a Services84.EntityName[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.EntityName[] to convert.</param>
		/// <returns>The converted Services84.EntityName[] object.</returns>
		public static EntityName[] ToServices84(this CRM.Services.EntityName[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The output has the same length and order as the input.
			var result = new EntityName[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element converts to null in the same slot.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.EntityName[] object to a CRM.Services.EntityName[] object.
        /// </summary>
        /// <param name="source">The source Services84.EntityName[] to convert.</param>
        /// <returns>The converted CRM.Services.EntityName[] object.</returns>
		public static CRM.Services.EntityName[] FromServices84(this EntityName[] source)
        {
            // Null input returns null, and a zero-length array returns a zero-length array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.EntityName[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements stay null at the same index.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
