/*
 * Provides extension methods that copy a contact relation between the CRM service type and the
 * Services84 contract type, one at a time or as arrays. Each single-item method builds the target
 * with an object initializer and converts CreatedBy and UpdatedBy through AssociateConverter. Only
 * then does it call CustomConverters for the Carrier part. The array methods call the single-item
 * methods for each slot.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  /// <summary>
  /// Maps ContactRelationEntity both ways, with the source and destination ids and names and the
  /// associate references.
  /// </summary>
  public static class ContactRelationEntityConverter {
		/// <summary>
		/// Both dates are re-tagged as Unspecified without shifting their ticks. For example, a Utc
		/// value of 12:00 goes out as 12:00 Unspecified.
		/// </summary>
		public static ContactRelationEntity ToServices84(this CrmServices.ContactRelationEntity source)	{
			if (null == source) return null;

			var result = new ContactRelationEntity {
				SourceContactId = source.SourceContactId,
				SourcePersonId = source.SourcePersonId,
				DestinationContactId = source.DestinationContactId,
				DestinationPersonId = source.DestinationPersonId,
				RelationId = source.RelationId,
				Comment = source.Comment,
				RelationDefinitionId = source.RelationDefinitionId,
				Reversed = source.Reversed,
				UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				CreatedBy = AssociateConverter.ToServices84(source.CreatedBy),
				UpdatedBy = AssociateConverter.ToServices84(source.UpdatedBy),
				SourceContactName = source.SourceContactName,
				SourcePersonName = source.SourcePersonName,
				DestinationContactName = source.DestinationContactName,
				DestinationPersonName = source.DestinationPersonName,
				ActiveText = source.ActiveText,
				PassiveText = source.PassiveText,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		/// <summary>
		/// Dates come back with whatever Kind they carry. A round trip of a Utc 12:00 therefore
		/// returns 12:00 Unspecified, not Utc.
		/// </summary>
		public static CrmServices.ContactRelationEntity FromServices84(this ContactRelationEntity source)	{
			if (null == source) return null;

			var result = new CrmServices.ContactRelationEntity {
				SourceContactId = source.SourceContactId,
				SourcePersonId = source.SourcePersonId,
				DestinationContactId = source.DestinationContactId,
				DestinationPersonId = source.DestinationPersonId,
				RelationId = source.RelationId,
				Comment = source.Comment,
				RelationDefinitionId = source.RelationDefinitionId,
				Reversed = source.Reversed,
				UpdatedDate = source.UpdatedDate,
				CreatedDate = source.CreatedDate,
				CreatedBy = AssociateConverter.FromServices84(source.CreatedBy),
				UpdatedBy = AssociateConverter.FromServices84(source.UpdatedBy),
				SourceContactName = source.SourceContactName,
				SourcePersonName = source.SourcePersonName,
				DestinationContactName = source.DestinationContactName,
				DestinationPersonName = source.DestinationPersonName,
				ActiveText = source.ActiveText,
				PassiveText = source.PassiveText,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		/// <summary>
		/// Null gives null, empty gives empty, and element order and null slots are kept.
		/// </summary>
		public static ContactRelationEntity[] ToServices84(this CrmServices.ContactRelationEntity[] source) {
			if (null == source) return null;

			// The result is sized to the input, so index i of the result always comes from index i
			// of the source.
			var result = new ContactRelationEntity[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	// source[i] is a single entity, so overload resolution picks the single-item method,
		  	// not this array method.
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    /// <summary>
    /// Mirrors the array ToServices84: null gives null, and each slot goes through the single-item
    /// FromServices84, so length, order and null slots are kept.
    /// </summary>
    public static CrmServices.ContactRelationEntity[] FromServices84(this ContactRelationEntity[] source) {
			if (null == source) return null;

			var result = new CrmServices.ContactRelationEntity[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
