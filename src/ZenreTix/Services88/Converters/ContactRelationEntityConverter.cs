using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for ContactRelationEntity.
    /// </summary>
    public static class ContactRelationEntityConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.ContactRelationEntity object to the new generated reference ContactRelationEntity object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>ContactRelationEntity object.</returns>
        public static ZenreTix.Services88.ContactRelationEntity ToServices88(this ZenreTix.CRM.Services.ContactRelationEntity source)
        {
            // A null relation converts to null.
            if (source == null)
            {
                return null;
            }

            // The source and destination ids and the Reversed flag are copied exactly as they are;
            // no side is swapped here, whatever the flag says.
            var target = new ZenreTix.Services88.ContactRelationEntity()
            {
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
                CreatedBy = AssociateConverter.ToServices88(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices88(source.UpdatedBy),
                SourceContactName = source.SourceContactName,
                SourcePersonName = source.SourcePersonName,
                DestinationContactName = source.DestinationContactName,
                DestinationPersonName = source.DestinationPersonName,
                ActiveText = source.ActiveText,
                PassiveText = source.PassiveText
            };

            // The Carrier base fields are copied after the relation fields.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference ContactRelationEntity object to the latest generated reference ContactRelationEntity object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>ContactRelationEntity object.</returns>
        public static ZenreTix.CRM.Services.ContactRelationEntity FromServices88(this ZenreTix.Services88.ContactRelationEntity source)
        {
            // A null relation stays null.
            if (source == null)
            {
                return null;
            }

            // The dates are copied back without a Kind change, and the field list is the same as
            // in the other direction.
            var target = new ZenreTix.CRM.Services.ContactRelationEntity()
            {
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
                CreatedBy = AssociateConverter.FromServices88(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices88(source.UpdatedBy),
                SourceContactName = source.SourceContactName,
                SourcePersonName = source.SourcePersonName,
                DestinationContactName = source.DestinationContactName,
                DestinationPersonName = source.DestinationPersonName,
                ActiveText = source.ActiveText,
                PassiveText = source.PassiveText
            };

            // The shared Carrier fields are copied last.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.ContactRelationEntity objects to an array of the new generated reference ContactRelationEntity objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactRelationEntity[].</returns>
        public static ZenreTix.Services88.ContactRelationEntity[] ToServices88(this ZenreTix.CRM.Services.ContactRelationEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null items stay in
            // place.
            var target = new ZenreTix.Services88.ContactRelationEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference ContactRelationEntity objects  to an array of the the latest generated reference ContactRelationEntity objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactRelationEntity[].</returns>
        public static ZenreTix.CRM.Services.ContactRelationEntity[] FromServices88(this ZenreTix.Services88.ContactRelationEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.ContactRelationEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
