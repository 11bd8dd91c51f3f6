using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts DataRights objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class DataRightsConverter
    {   /// <summary>
        /// Converts a CRM.Services.DataRights object to a Services84.DataRights object.
        /// </summary>
        public static DataRights ToServices84(this ZenreTix.CRM.Services.DataRights source)
        {
            // A null source maps to null, so a role without data rights keeps that absence.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new DataRights()
            {
                ColumnsInfo = Converters.RelationToOwnerConverter.ToServices84(source.ColumnsInfo),
                RowsInfo = Converters.EntityNameConverter.ToServices84(source.RowsInfo),
                Rights = Converters.CustomConverters.ToServices84(source.Rights)
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Each of the three arrays is rebuilt by its own converter, and each array keeps null
			// as null. Rights goes through CustomConverters rather than a named converter in this
			// group.
			return result;
        }

        /// <summary>
        /// Converts a Services84.DataRights object to a CRM.Services.DataRights object.
        /// </summary>
		public static ZenreTix.CRM.Services.DataRights FromServices84(this DataRights source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.DataRights()
            {
                ColumnsInfo = Converters.RelationToOwnerConverter.FromServices84(source.ColumnsInfo),
                RowsInfo = Converters.EntityNameConverter.FromServices84(source.RowsInfo),
                Rights = Converters.CustomConverters.FromServices84(source.Rights)
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The inherited members are copied after the three arrays have been converted.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.DataRights[] object to a Services84.DataRights[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.DataRights[] to convert.</param>
		/// <returns>The converted Services84.DataRights[] object.</returns>
		public static DataRights[] ToServices84(this ZenreTix.CRM.Services.DataRights[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// Output index i always comes from input index i.
			var result = new DataRights[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry becomes null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.DataRights[] object to a CRM.Services.DataRights[] object.
        /// </summary>
        /// <param name="source">The source Services84.DataRights[] to convert.</param>
        /// <returns>The converted CRM.Services.DataRights[] object.</returns>
		public static ZenreTix.CRM.Services.DataRights[] FromServices84(this DataRights[] source)
        {
            // Null input returns null, and empty input returns empty.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.DataRights[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries are kept in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
