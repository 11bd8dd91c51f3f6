using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts RoleEntity objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class RoleEntityConverter
    {   /// <summary>
        /// Converts a CRM.Services.RoleEntity object to a Services84.RoleEntity object.
        /// </summary>
        public static RoleEntity ToServices84(this CRM.Services.RoleEntity source)
        {
            // A null source maps to null.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new RoleEntity()
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = Converters.RoleTypeConverter.ToServices84(source.RoleType),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                UseCategories = source.UseCategories,
                CreatedBy = Converters.AssociateConverter.ToServices84(source.CreatedBy),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = Converters.AssociateConverter.ToServices84(source.UpdatedBy),
                DataRights = Converters.DataRightsConverter.ToServices84(source.DataRights)
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// Created and Updated are sent with DateTimeKind set to Unspecified, so their clock
			// values are unchanged but they carry no Local or Utc marking. DataContractSerializer
			// then writes them without a zone designator. The nested objects and arrays are each
			// converted by their own converters.
			return result;
        }

        /// <summary>
        /// Converts a Services84.RoleEntity object to a CRM.Services.RoleEntity object.
        /// </summary>
		public static CRM.Services.RoleEntity FromServices84(this RoleEntity source)
        {
            // A null source maps to null in this direction too.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.RoleEntity()
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = Converters.RoleTypeConverter.FromServices84(source.RoleType),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = source.Created,
                UseCategories = source.UseCategories,
                CreatedBy = Converters.AssociateConverter.FromServices84(source.CreatedBy),
                Updated = source.Updated,
                UpdatedBy = Converters.AssociateConverter.FromServices84(source.UpdatedBy),
                DataRights = Converters.DataRightsConverter.FromServices84(source.DataRights)
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// In this direction Created and Updated keep whatever Kind they arrived with, because
			// no SpecifyKind call is made here. The inherited members are added last.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.RoleEntity[] object to a Services84.RoleEntity[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.RoleEntity[] to convert.</param>
		/// <returns>The converted Services84.RoleEntity[] object.</returns>
		public static RoleEntity[] ToServices84(this CRM.Services.RoleEntity[] source)
        {
			// A null array stays null and an empty array stays empty.
			if (source == null)
			{
				return null;
			}

			// Output index i always comes from input index i.
			var result = new RoleEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null role entity becomes null at the same index.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.RoleEntity[] object to a CRM.Services.RoleEntity[] object.
        /// </summary>
        /// <param name="source">The source Services84.RoleEntity[] to convert.</param>
        /// <returns>The converted CRM.Services.RoleEntity[] object.</returns>
		public static CRM.Services.RoleEntity[] FromServices84(this RoleEntity[] source)
        {
            // Null input returns null, and empty input returns empty.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.Services.RoleEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries are kept in place.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
