/*
 * Converts ticket category settings between the ZenreTix.CRM.Services model and the Services87
 * type, singly or as arrays. Plain values such as names, ParentId, AssignmentLag and the
 * notification address are assigned. Flags, DelegateMethod and the two closing statuses go through
 * their own converter overloads, and ExtraFields and CustomFields go through static
 * CustomConverters helpers. A last CustomConverters call with source and target runs after
 * everything else.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketCategoryEntityConverter
    {
        public static TicketCategoryEntity ToServices87(this ZenreTix.CRM.Services.TicketCategoryEntity source)
        {
            if (source == null) return null;

            TicketCategoryEntity target = new TicketCategoryEntity();
            target.TicketCategoryId = source.TicketCategoryId;
            target.ParentId = source.ParentId;
            target.Name = source.Name;
            target.Fullname = source.Fullname;
            target.CategoryMaster = source.CategoryMaster;
            // Flags, DelegateMethod, ClosingStatus and MsgClosingStatus are converted rather than
            // assigned, by overloads chosen from their declared types, so the target gets values
            // of its own side's types.
            target.Flags = source.Flags.ToServices87();
            target.DelegateMethod = source.DelegateMethod.ToServices87();
            target.ExternalName = source.ExternalName;
            target.ClosingStatus = source.ClosingStatus.ToServices87();
            target.MsgClosingStatus = source.MsgClosingStatus.ToServices87();
            target.AssignmentLag = source.AssignmentLag;
            target.ReplyTemplate = source.ReplyTemplate;
            target.NotificationEmail = source.NotificationEmail;
            // ExtraFields and CustomFields are passed to static CustomConverters overloads as
            // plain arguments, not as extension calls, and the returned values are stored.
            target.ExtraFields = CustomConverters.ToServices87(source.ExtraFields);
            target.CustomFields = CustomConverters.ToServices87(source.CustomFields);
            // This whole-object call comes after the field helpers, so it sees the converted
            // ExtraFields and CustomFields and can overwrite them.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.TicketCategoryEntity FromServices87(this TicketCategoryEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketCategoryEntity target = new ZenreTix.CRM.Services.TicketCategoryEntity();
            target.TicketCategoryId = source.TicketCategoryId;
            target.ParentId = source.ParentId;
            target.Name = source.Name;
            target.Fullname = source.Fullname;
            target.CategoryMaster = source.CategoryMaster;
            target.Flags = source.Flags.FromServices87();
            target.DelegateMethod = source.DelegateMethod.FromServices87();
            target.ExternalName = source.ExternalName;
            target.ClosingStatus = source.ClosingStatus.FromServices87();
            target.MsgClosingStatus = source.MsgClosingStatus.FromServices87();
            target.AssignmentLag = source.AssignmentLag;
            target.ReplyTemplate = source.ReplyTemplate;
            target.NotificationEmail = source.NotificationEmail;
            // Neither direction calls SpecifyKind for this type, so the two directions differ only
            // in which converter overloads they call.
            target.ExtraFields = CustomConverters.FromServices87(source.ExtraFields);
            target.CustomFields = CustomConverters.FromServices87(source.CustomFields);
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static TicketCategoryEntity[] ToServices87(this ZenreTix.CRM.Services.TicketCategoryEntity[] source)
        {
            if (source == null) return null;

            TicketCategoryEntity[] target = new TicketCategoryEntity[source.Length];
            // Null elements stay null, and an empty array returns a new empty array.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.TicketCategoryEntity[] FromServices87(this TicketCategoryEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketCategoryEntity[] target = new ZenreTix.CRM.Services.TicketCategoryEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
