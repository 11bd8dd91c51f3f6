/*
 * Extension methods convert a contact relation entity between the ZenreTix.CRM.Services type and
 * the unqualified ContactRelationEntity type, one object or an array at a time. Identifiers,
 * names, texts and the Reversed flag are copied as they are. CreatedBy and UpdatedBy go through
 * their own ToServices83 or FromServices83 extensions. The two dates get different handling
 * depending on direction. After the initializer, each method passes the source, cast to Carrier,
 * and the new object to a Carrier-typed extension. The array methods map each element through the
 * single-object method.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class ContactRelationEntityConverter
    {
        #region ToServices83 methods

        public static ContactRelationEntity ToServices83(this ZenreTix.CRM.Services.ContactRelationEntity source)
        {
            if (source == null)
                return null;
            // UpdatedDate and CreatedDate pass through DateTime.SpecifyKind, which keeps the ticks
            // and only replaces the Kind. A value of 14:30 with Kind Utc therefore comes out as
            // 14:30 with Kind Unspecified, not shifted to another zone. CreatedBy and UpdatedBy
            // are converted by calling the extension on them; calling an extension on a null
            // reference does not throw by itself.
            var converted = new ContactRelationEntity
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
                CreatedBy = source.CreatedBy.ToServices83(),
                UpdatedBy = source.UpdatedBy.ToServices83(),
                SourceContactName = source.SourceContactName,
                SourcePersonName = source.SourcePersonName,
                DestinationContactName = source.DestinationContactName,
                DestinationPersonName = source.DestinationPersonName,
                ActiveText = source.ActiveText,
                PassiveText = source.PassiveText
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.ContactRelationEntity FromServices83(this ContactRelationEntity source)
        {
            if (source == null)
                return null;
            // In this direction both dates are assigned directly, so they keep whatever Kind the
            // source values carry. A round trip that starts on the CRM side ends with Kind
            // Unspecified.
            var converted = new ZenreTix.CRM.Services.ContactRelationEntity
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
                CreatedBy = source.CreatedBy.FromServices83(),
                UpdatedBy = source.UpdatedBy.FromServices83(),
                SourceContactName = source.SourceContactName,
                SourcePersonName = source.SourcePersonName,
                DestinationContactName = source.DestinationContactName,
                DestinationPersonName = source.DestinationPersonName,
                ActiveText = source.ActiveText,
                PassiveText = source.PassiveText
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static ContactRelationEntity[] ToServices83(this ZenreTix.CRM.Services.ContactRelationEntity[] source)
        {
            if (source == null)
                return null;
            // The output is the same length and order as the input. An empty array gives an empty
            // array, and null elements stay null because the single-object method returns null for
            // them.
            var converted = new ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.ContactRelationEntity[] FromServices83(this ContactRelationEntity[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
