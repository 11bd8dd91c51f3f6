/*
 * Converts satellite records between the CRM service model and the Services84 contract. The nested
 * associates, contact, area and license owners are handed to their own converters, and then
 * CustomConverters gets both objects to finish the result. The array methods repeat the
 * single-object mapping for each element.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  /// <summary>
  /// Maps Satellite both ways, including the nested contact, area, license owners and associates.
  /// </summary>
  public static class SatelliteConverter {
		public static Satellite ToServices84(this CrmServices.Satellite source)	{
			if (null == source) return null;

			// SpecifyKind keeps the ticks and only relabels the kind: a Created of 10:00 marked
			// Utc becomes 10:00 marked Unspecified, with no time zone shift.
			var result = new Satellite {
				SatelliteId = source.SatelliteId,
				Created = System.DateTime.SpecifyKind(source.Created, System.DateTimeKind.Unspecified),
				CreatedBy = AssociateConverter.ToServices84(source.CreatedBy),
				Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
				UpdatedBy = AssociateConverter.ToServices84(source.UpdatedBy),
				Contact = ContactConverter.ToServices84(source.Contact),
				Area = AreaConverter.ToServices84(source.Area),
				LicenseOwners = LicenseOwnerConverter.ToServices84(source.LicenseOwners),
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.Satellite FromServices84(this Satellite source)	{
			if (null == source) return null;

			// Created and Updated are copied here without SpecifyKind, so they keep whatever kind
			// the Services84 object holds.
			var result = new CrmServices.Satellite {
				SatelliteId = source.SatelliteId,
				Created = source.Created,
				CreatedBy = AssociateConverter.FromServices84(source.CreatedBy),
				Updated = source.Updated,
				UpdatedBy = AssociateConverter.FromServices84(source.UpdatedBy),
				Contact = ContactConverter.FromServices84(source.Contact),
				Area = AreaConverter.FromServices84(source.Area),
				LicenseOwners = LicenseOwnerConverter.FromServices84(source.LicenseOwners),
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		/// <summary>
		/// Null gives null; every element maps one to one, keeping its position.
		/// </summary>
		public static Satellite[] ToServices84(this CrmServices.Satellite[] source) {
			if (null == source) return null;

			// Sized to the source, so an empty array gives an empty array and a null element gives
			// a null slot.
			var result = new Satellite[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.Satellite[] FromServices84(this Satellite[] source) {
			if (null == source) return null;

			var result = new CrmServices.Satellite[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
