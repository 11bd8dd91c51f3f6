/*
 * Converts contact relations between the CRM service model and the Services87 model. A relation
 * links a source contact or person to a destination contact or person and carries its definition
 * id, a Reversed flag, display names and texts. Each single-object method copies these fields,
 * converts CreatedBy and UpdatedBy through AssociateConverter, and then runs CustomConverters'
 * whole-entity pass on the built target. Going to Services87, the two timestamps get Kind
 * Unspecified; coming back they are copied unchanged. The array methods convert element by
 * element.
 */
namespace ZenreTix.Services87.Converters
{
    using System;
    using SOService = ZenreTix.CRM.Services;

    public static class ContactRelationEntityConverter
    {
        /// <summary>
        /// Returns null for a null relation. Otherwise every property of the new relation is read
        /// from the source only, so the assignments do not depend on one another.
        /// </summary>
        public static Services87.ContactRelationEntity ToServices87(this SOService.ContactRelationEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Reversed, ActiveText and PassiveText are copied without interpretation; no source
            // and destination ids are swapped here. SpecifyKind on the two dates changes only the
            // Kind flag, so 08:30 Local becomes 08:30 Unspecified with the same ticks.
            Services87.ContactRelationEntity entity = new Services87.ContactRelationEntity
            {
                SourceContactId = source.SourceContactId,
                SourcePersonId = source.SourcePersonId,
                DestinationContactId = source.DestinationContactId,
                DestinationPersonId = source.DestinationPersonId,
                RelationId = source.RelationId,
                Comment = source.Comment,
                RelationDefinitionId = source.RelationDefinitionId,
                Reversed = source.Reversed,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices87(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices87(source.UpdatedBy),
                SourceContactName = source.SourceContactName,
                SourcePersonName = source.SourcePersonName,
                DestinationContactName = source.DestinationContactName,
                DestinationPersonName = source.DestinationPersonName,
                ActiveText = source.ActiveText,
                PassiveText = source.PassiveText
            };

            // Called only after the initializer has finished, so the pass sees every copied field
            // and can override any of them.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Reverse mapping. Dates keep whatever Kind the Services87 object carries, so a relation
        /// that went out and came back has Kind Unspecified on both dates.
        /// </summary>
        public static SOService.ContactRelationEntity FromServices87(this Services87.ContactRelationEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.ContactRelationEntity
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
                CreatedBy = AssociateConverter.FromServices87(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices87(source.UpdatedBy),
                SourceContactName = source.SourceContactName,
                SourcePersonName = source.SourcePersonName,
                DestinationContactName = source.DestinationContactName,
                DestinationPersonName = source.DestinationPersonName,
                ActiveText = source.ActiveText,
                PassiveText = source.PassiveText
            };

            // Runs last, so its changes are not overwritten by the initializer.
            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// The result always has the same length as the input. Null input gives null, and each null
        /// element stays null because the single-object overload returns null for it.
        /// </summary>
        public static Services87.ContactRelationEntity[] ToServices87(this SOService.ContactRelationEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.ContactRelationEntity[] contactRelationEntity = new Services87.ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                contactRelationEntity[i] = source[i].ToServices87();
            }

            return contactRelationEntity;
        }

        /// <summary>
        /// Same shape as the outgoing array overload, converting in the other direction.
        /// </summary>
        public static SOService.ContactRelationEntity[] FromServices87(this Services87.ContactRelationEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.ContactRelationEntity[] contactRelationEntity = new SOService.ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                contactRelationEntity[i] = source[i].FromServices87();
            }

            return contactRelationEntity;
        }
    }
}
