/*
 * Converts full ticket records between the ZenreTix.CRM.Services model and the Services87 type,
 * singly or as arrays. ToServices87 sets Kind Unspecified on all ten timestamps and assigns
 * counters, durations and flags directly. It converts the people, category, level, priority,
 * status, origin, read status, messages and tags through their own overloads. ExtraFields and
 * CustomFields pass through static CustomConverters helpers, and a final CustomConverters call
 * with source and target runs after all fields. FromServices87 mirrors this without the
 * SpecifyKind calls.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketEntityConverter
    {
        public static TicketEntity ToServices87(this ZenreTix.CRM.Services.TicketEntity source)
        {
            if (source == null) return null;

            TicketEntity target = new TicketEntity();
            target.TicketId = source.TicketId;
            target.Title = source.Title;
            // Each SpecifyKind keeps the ticks and changes only Kind, so a CreatedAt of 09:30 Utc
            // becomes 09:30 Unspecified, not a shifted local time. This holds for all ten
            // timestamps from here through Deadline.
            target.CreatedAt = System.DateTime.SpecifyKind(source.CreatedAt, System.DateTimeKind.Unspecified);
            target.LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Unspecified);
            target.ReadByOwner = System.DateTime.SpecifyKind(source.ReadByOwner, System.DateTimeKind.Unspecified);
            target.ReadByCustomer = System.DateTime.SpecifyKind(source.ReadByCustomer, System.DateTimeKind.Unspecified);
            target.FirstReadByUser = System.DateTime.SpecifyKind(source.FirstReadByUser, System.DateTimeKind.Unspecified);
            target.Activate = System.DateTime.SpecifyKind(source.Activate, System.DateTimeKind.Unspecified);
            target.ClosedAt = System.DateTime.SpecifyKind(source.ClosedAt, System.DateTimeKind.Unspecified);
            target.RepliedAt = System.DateTime.SpecifyKind(source.RepliedAt, System.DateTimeKind.Unspecified);
            target.AlertTimeout = System.DateTime.SpecifyKind(source.AlertTimeout, System.DateTimeKind.Unspecified);
            target.Deadline = System.DateTime.SpecifyKind(source.Deadline, System.DateTimeKind.Unspecified);
            // CreatedBy, OwnedBy, Category, Slevel, Priority, BaseStatus, Status, Origin and
            // Person are converted through overloads chosen by their declared types instead of
            // assigned; Author, between them, is assigned as is.
            target.CreatedBy = source.CreatedBy.ToServices87();
            target.Author = source.Author;
            target.OwnedBy = source.OwnedBy.ToServices87();
            target.Category = source.Category.ToServices87();
            target.Slevel = source.Slevel.ToServices87();
            target.Priority = source.Priority.ToServices87();
            target.BaseStatus = source.BaseStatus.ToServices87();
            target.Status = source.Status.ToServices87();
            target.Origin = source.Origin.ToServices87();
            target.Person = source.Person.ToServices87();
            target.AlertLevel = source.AlertLevel;
            target.ConnectId = source.ConnectId;
            // ReadStatus is converted like the fields above. The reply, close and time-spent
            // values that follow, in both their plain and Real forms, are assigned directly with
            // no change.
            target.ReadStatus = source.ReadStatus.ToServices87();
            target.TimeToReply = source.TimeToReply;
            target.RealTimeToReply = source.RealTimeToReply;
            target.TimeToClose = source.TimeToClose;
            target.RealTimeToClose = source.RealTimeToClose;
            target.TimeSpentInternally = source.TimeSpentInternally;
            target.TimeSpentExternally = source.TimeSpentExternally;
            target.TimeSpentQueue = source.TimeSpentQueue;
            target.RealTimeSpentInternally = source.RealTimeSpentInternally;
            target.RealTimeSpentExternally = source.RealTimeSpentExternally;
            target.RealTimeSpentQueue = source.RealTimeSpentQueue;
            target.HasAttachment = source.HasAttachment;
            target.NumReplies = source.NumReplies;
            target.NumMessages = source.NumMessages;
            target.FromAddress = source.FromAddress;
            // Messages and Tags are converted rather than assigned, by the overloads for their
            // declared types.
            target.Messages = source.Messages.ToServices87();
            target.Tags = source.Tags.ToServices87();
            // Static CustomConverters helpers handle the two field sets, and their results are
            // stored as returned.
            target.ExtraFields = CustomConverters.ToServices87(source.ExtraFields);
            target.CustomFields = CustomConverters.ToServices87(source.CustomFields);
            // Runs last so it sees the fully built target, including converted nested values, and
            // any field it sets replaces the assignment above.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.TicketEntity FromServices87(this TicketEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketEntity target = new ZenreTix.CRM.Services.TicketEntity();
            target.TicketId = source.TicketId;
            target.Title = source.Title;
            // The ten timestamps keep their Services87 Kind, so a Utc CreatedAt sent through
            // ToServices87 and back returns with Kind Unspecified but the same clock reading.
            target.CreatedAt = source.CreatedAt;
            target.LastChanged = source.LastChanged;
            target.ReadByOwner = source.ReadByOwner;
            target.ReadByCustomer = source.ReadByCustomer;
            target.FirstReadByUser = source.FirstReadByUser;
            target.Activate = source.Activate;
            target.ClosedAt = source.ClosedAt;
            target.RepliedAt = source.RepliedAt;
            target.AlertTimeout = source.AlertTimeout;
            target.Deadline = source.Deadline;
            // Nested values are turned back by FromServices87 overloads, field for field, matching
            // those used in ToServices87.
            target.CreatedBy = source.CreatedBy.FromServices87();
            target.Author = source.Author;
            target.OwnedBy = source.OwnedBy.FromServices87();
            target.Category = source.Category.FromServices87();
            target.Slevel = source.Slevel.FromServices87();
            target.Priority = source.Priority.FromServices87();
            target.BaseStatus = source.BaseStatus.FromServices87();
            target.Status = source.Status.FromServices87();
            target.Origin = source.Origin.FromServices87();
            target.Person = source.Person.FromServices87();
            target.AlertLevel = source.AlertLevel;
            target.ConnectId = source.ConnectId;
            target.ReadStatus = source.ReadStatus.FromServices87();
            target.TimeToReply = source.TimeToReply;
            target.RealTimeToReply = source.RealTimeToReply;
            target.TimeToClose = source.TimeToClose;
            target.RealTimeToClose = source.RealTimeToClose;
            target.TimeSpentInternally = source.TimeSpentInternally;
            target.TimeSpentExternally = source.TimeSpentExternally;
            target.TimeSpentQueue = source.TimeSpentQueue;
            target.RealTimeSpentInternally = source.RealTimeSpentInternally;
            target.RealTimeSpentExternally = source.RealTimeSpentExternally;
            target.RealTimeSpentQueue = source.RealTimeSpentQueue;
            target.HasAttachment = source.HasAttachment;
            target.NumReplies = source.NumReplies;
            target.NumMessages = source.NumMessages;
            target.FromAddress = source.FromAddress;
            target.Messages = source.Messages.FromServices87();
            target.Tags = source.Tags.FromServices87();
            target.ExtraFields = CustomConverters.FromServices87(source.ExtraFields);
            target.CustomFields = CustomConverters.FromServices87(source.CustomFields);
            // Called after all fields, matching the order of ToServices87, so the custom step sees
            // a complete target.
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static TicketEntity[] ToServices87(this ZenreTix.CRM.Services.TicketEntity[] source)
        {
            if (source == null) return null;

            TicketEntity[] target = new TicketEntity[source.Length];
            // A null element maps to null at its index. A null array returns null, and an empty
            // one returns a new empty array.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.TicketEntity[] FromServices87(this TicketEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketEntity[] target = new ZenreTix.CRM.Services.TicketEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
