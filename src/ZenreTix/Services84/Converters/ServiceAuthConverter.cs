using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts ServiceAuth objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class ServiceAuthConverter
    {   /// <summary>
        /// Converts a CRM.Services.ServiceAuth object to a Services84.ServiceAuth object.
        /// </summary>
        public static ServiceAuth ToServices84(this CRM.Services.ServiceAuth source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new ServiceAuth()
            {
                ServiceAuthId = source.ServiceAuthId,
                Server = source.Server,
                Port = source.Port,
                AuthType = source.AuthType,
                Username = source.Username,
                Password = source.Password
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Every field, including Username and Password, is copied as it is, with no
			// transformation in either direction. Port and AuthType are passed through without
			// conversion.
			return result;
        }

        /// <summary>
        /// Converts a Services84.ServiceAuth object to a CRM.Services.ServiceAuth object.
        /// </summary>
		public static CRM.Services.ServiceAuth FromServices84(this ServiceAuth source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.ServiceAuth()
            {
                ServiceAuthId = source.ServiceAuthId,
                Server = source.Server,
                Port = source.Port,
                AuthType = source.AuthType,
                Username = source.Username,
                Password = source.Password
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are copied after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.ServiceAuth[] object to a Services84.ServiceAuth[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.ServiceAuth[] to convert.</param>
		/// <returns>The converted Services84.ServiceAuth[] object.</returns>
		public static ServiceAuth[] ToServices84(this CRM.Services.ServiceAuth[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The result keeps the source's length and order.
			var result = new ServiceAuth[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry converts to null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.ServiceAuth[] object to a CRM.Services.ServiceAuth[] object.
        /// </summary>
        /// <param name="source">The source Services84.ServiceAuth[] to convert.</param>
        /// <returns>The converted CRM.Services.ServiceAuth[] object.</returns>
		public static CRM.Services.ServiceAuth[] FromServices84(this ServiceAuth[] source)
        {
            // Null input returns null, and a zero-length array returns a zero-length array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.ServiceAuth[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries stay null in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
