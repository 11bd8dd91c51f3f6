using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts Credential objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class CredentialConverter
    {   /// <summary>
        /// Converts a CRM.Services.Credential object to a Services84.Credential object.
        /// </summary>
        public static Credential ToServices84(this CRM.Services.Credential source)
        {
            // A null credential maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new Credential()
            {
                Type = Converters.CredentialTypeConverter.ToServices84(source.Type),
                Value = source.Value,
                DisplayValue = source.DisplayValue
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Type is converted through CredentialTypeConverter and may be null. Value and
			// DisplayValue are copied as they are. Members from the base type are added afterwards
			// by CustomConverters.
			return result;
        }

        /// <summary>
        /// Converts a Services84.Credential object to a CRM.Services.Credential object.
        /// </summary>
		public static CRM.Services.Credential FromServices84(this Credential source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.Credential()
            {
                Type = Converters.CredentialTypeConverter.FromServices84(source.Type),
                Value = source.Value,
                DisplayValue = source.DisplayValue
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The base-type members are copied onto the same result after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.Credential[] object to a Services84.Credential[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.Credential[] to convert.</param>
		/// <returns>The converted Services84.Credential[] object.</returns>
		public static Credential[] ToServices84(this CRM.Services.Credential[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// The result keeps the input's length and order.
			var result = new Credential[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null credential in the list becomes null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.Credential[] object to a CRM.Services.Credential[] object.
        /// </summary>
        /// <param name="source">The source Services84.Credential[] to convert.</param>
        /// <returns>The converted CRM.Services.Credential[] object.</returns>
		public static CRM.Services.Credential[] FromServices84(this Credential[] source)
        {
            // Null input returns null, and an empty array returns an empty array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.Credential[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements pass through in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
