using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts CredentialType objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class CredentialTypeConverter
    {   /// <summary>
        /// Converts a CRM.Services.CredentialType object to a Services84.CredentialType object.
        /// </summary>
        public static CredentialType ToServices84(this CRM.Services.CredentialType source)
        {
            // A null type maps to null. CredentialConverter relies on this when a credential
            // carries no type.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CredentialType()
            {
                DisplayType = source.DisplayType,
                Type = source.Type,
                Description = source.Description,
                ValueControl = Converters.CredentialControlTypeConverter.ToServices84(source.ValueControl),
                CanCreatePerson = source.CanCreatePerson
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// ValueControl is converted through its own converter. The other fields are copied
			// directly, and the inherited members are added afterwards.
			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialType object to a CRM.Services.CredentialType object.
        /// </summary>
		public static CRM.Services.CredentialType FromServices84(this CredentialType source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.CredentialType()
            {
                DisplayType = source.DisplayType,
                Type = source.Type,
                Description = source.Description,
                ValueControl = Converters.CredentialControlTypeConverter.FromServices84(source.ValueControl),
                CanCreatePerson = source.CanCreatePerson
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are copied onto the result after the initializer has run.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.CredentialType[] object to a Services84.CredentialType[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.CredentialType[] to convert.</param>
		/// <returns>The converted Services84.CredentialType[] object.</returns>
		public static CredentialType[] ToServices84(this CRM.Services.CredentialType[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// Output index i always comes from input index i.
			var result = new CredentialType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element yields null in the same slot.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.CredentialType[] object to a CRM.Services.CredentialType[] object.
        /// </summary>
        /// <param name="source">The source Services84.CredentialType[] to convert.</param>
        /// <returns>The converted CRM.Services.CredentialType[] object.</returns>
		public static CRM.Services.CredentialType[] FromServices84(this CredentialType[] source)
        {
            // Null input returns null, and a zero-length array returns a zero-length array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.CredentialType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements are kept in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
