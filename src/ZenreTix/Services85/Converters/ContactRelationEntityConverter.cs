/*
 * Converts contact relation entities between the CRM.Services model and the Services85 model, one
 * at a time or as arrays. Ids, names, the comment and the texts are copied directly. The CreatedBy
 * and UpdatedBy associates go through AssociateConverter, and CustomConverters runs last on each
 * pair. Only the ToServices85 direction changes the Kind of the two dates; FromServices85 copies
 * them untouched.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class ContactRelationEntityConverter
    {
        public static ContactRelationEntity ToServices85(this ZenreTix.CRM.Services.ContactRelationEntity source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and only marks UpdatedDate and CreatedDate as
            // Unspecified, with no time-zone shift: a value of 14:00 with Kind Utc becomes 14:00
            // with Kind Unspecified. Associates go through AssociateConverter, so nested objects
            // become Services85 types too.
            var target = new ContactRelationEntity
            {
                SourceContactId = source.SourceContactId
                , SourcePersonId = source.SourcePersonId
                , DestinationContactId = source.DestinationContactId
                , DestinationPersonId = source.DestinationPersonId
                , RelationId = source.RelationId
                , Comment = source.Comment
                , RelationDefinitionId = source.RelationDefinitionId
                , Reversed = source.Reversed
                , UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified)
                , CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified)
                , CreatedBy = AssociateConverter.ToServices85(source.CreatedBy)
                , UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy)
                , SourceContactName = source.SourceContactName
                , SourcePersonName = source.SourcePersonName
                , DestinationContactName = source.DestinationContactName
                , DestinationPersonName = source.DestinationPersonName
                , ActiveText = source.ActiveText
                , PassiveText = source.PassiveText
            };
            // Called after every field is set, so it sees the finished target, and any change it
            // makes wins over the copy above.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ContactRelationEntity FromServices85(this ContactRelationEntity source)
        {
            if (source == null)
                return null;

            // The reverse mapping assigns the dates as they are, so a Kind set on the Services85
            // side carries over to the CRM object.
            var target = new ZenreTix.CRM.Services.ContactRelationEntity
            {
                SourceContactId = source.SourceContactId
                , SourcePersonId = source.SourcePersonId
                , DestinationContactId = source.DestinationContactId
                , DestinationPersonId = source.DestinationPersonId
                , RelationId = source.RelationId
                , Comment = source.Comment
                , RelationDefinitionId = source.RelationDefinitionId
                , Reversed = source.Reversed
                , UpdatedDate = source.UpdatedDate
                , CreatedDate = source.CreatedDate
                , CreatedBy = AssociateConverter.FromServices85(source.CreatedBy)
                , UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy)
                , SourceContactName = source.SourceContactName
                , SourcePersonName = source.SourcePersonName
                , DestinationContactName = source.DestinationContactName
                , DestinationPersonName = source.DestinationPersonName
                , ActiveText = source.ActiveText
                , PassiveText = source.PassiveText
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ContactRelationEntity[] ToServices85(this ZenreTix.CRM.Services.ContactRelationEntity[] source)
        {
            if (source == null)
                return null;

            // Index i of the result holds the conversion of index i of the input. Null entries
            // stay null, and an empty input gives an empty output.
            var target = new ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ContactRelationEntity[] FromServices85(this ContactRelationEntity[] source)
        {
            if (source == null)
                return null;

            // Walks the array the same way as the ToServices85 array method, calling the
            // single-object FromServices85 for each element.
            var target = new ZenreTix.CRM.Services.ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
