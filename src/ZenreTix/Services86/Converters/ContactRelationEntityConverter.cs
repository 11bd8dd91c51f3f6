/*
 * Maps contact relation records between the CRM.Services shape and the Services86 shape, both
 * ways, for single objects and arrays. Ids, names, texts and flags are copied directly. CreatedBy
 * and UpdatedBy pass through their own converters. The two dates are treated differently by
 * direction: going to Services86 their Kind is reset to Unspecified, while coming back they are
 * copied unchanged. After the copy, CustomConverters receives the source and the populated target.
 * The array overloads delegate to the single-object methods element by element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ContactRelationEntityConverter
    {

        public static ContactRelationEntity ToServices86(this ZenreTix.CRM.Services.ContactRelationEntity source)
        {
            if (source == null) return null;
            // SpecifyKind keeps the ticks and changes only the Kind flag. For example, 09:30
            // marked UTC becomes 09:30 with Kind Unspecified, and no time-zone shift is applied.
            // How a null CreatedBy or UpdatedBy is handled depends on their own converters.
            var target = new ContactRelationEntity { SourceContactId = source.SourceContactId, SourcePersonId = source.SourcePersonId, DestinationContactId = source.DestinationContactId, DestinationPersonId = source.DestinationPersonId, RelationId = source.RelationId, Comment = source.Comment, RelationDefinitionId = source.RelationDefinitionId, Reversed = source.Reversed, UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified), CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified), CreatedBy = source.CreatedBy.ToServices86(), UpdatedBy = source.UpdatedBy.ToServices86(), SourceContactName = source.SourceContactName, SourcePersonName = source.SourcePersonName, DestinationContactName = source.DestinationContactName, DestinationPersonName = source.DestinationPersonName, ActiveText = source.ActiveText, PassiveText = source.PassiveText };
            CustomConverters.ToServices86(source, target); return target;
        }

        public static ZenreTix.CRM.Services.ContactRelationEntity FromServices86(this ContactRelationEntity source)
        {
            if (source == null) return null;
            // The dates are assigned as they are, so the Kind is not restored. A To-then-From
            // round trip keeps the clock time but leaves both dates as Unspecified.
            var target = new ZenreTix.CRM.Services.ContactRelationEntity { SourceContactId = source.SourceContactId, SourcePersonId = source.SourcePersonId, DestinationContactId = source.DestinationContactId, DestinationPersonId = source.DestinationPersonId, RelationId = source.RelationId, Comment = source.Comment, RelationDefinitionId = source.RelationDefinitionId, Reversed = source.Reversed, UpdatedDate = source.UpdatedDate, CreatedDate = source.CreatedDate, CreatedBy = source.CreatedBy.FromServices86(), UpdatedBy = source.UpdatedBy.FromServices86(), SourceContactName = source.SourceContactName, SourcePersonName = source.SourcePersonName, DestinationContactName = source.DestinationContactName, DestinationPersonName = source.DestinationPersonName, ActiveText = source.ActiveText, PassiveText = source.PassiveText };
            CustomConverters.FromServices86(source, target); return target;
        }

        public static ContactRelationEntity[] ToServices86(this ZenreTix.CRM.Services.ContactRelationEntity[] source)
        {
            if (source == null) return null;
            var target = new ContactRelationEntity[source.Length];
            // Index i of the output always corresponds to index i of the input. A null element
            // maps to null through the single-object null check.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices86();
            return target;
        }

        public static ZenreTix.CRM.Services.ContactRelationEntity[] FromServices86(this ContactRelationEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ContactRelationEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices86();
            return target;
        }
    }
}
