/*
 * Converts full ticket entities, together with their nested values, between the CRM service type
 * and the Services86 type. On top of the timestamp Kind reset and the enum casts used for plain
 * tickets, the creator, owner, category, priority, status, person and message list each go through
 * their own ToServices86 or FromServices86 overload. Extra fields go through a CustomConverters
 * overload that takes only that value. Once the entity is built, CustomConverters gets the
 * finished source and result pair.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class TicketEntityConverter
    {
        /// <summary>
        /// Each nested conversion is an extension method called on the property value. It therefore
        /// runs even when that value is null, and the overload for that property type decides what
        /// comes back.
        /// </summary>
        public static TicketEntity ToServices86(this ZenreTix.CRM.Services.TicketEntity source)
        {
            // Only the entity itself is checked for null here. Null nested values are left to
            // their own converters.
            if (source == null)
                return null;

            // CreatedAt through Deadline go through SpecifyKind, which keeps the ticks and
            // relabels the Kind. For example, a Local 08:30 arrives as 08:30 Unspecified. Author,
            // AlertLevel, ConnectId, the time figures, the counts and FromAddress are copied
            // unchanged.
            var result = new TicketEntity
            {
                TicketId = source.TicketId,
                Title = source.Title,
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
                ReadByOwner = DateTime.SpecifyKind(source.ReadByOwner, DateTimeKind.Unspecified),
                ReadByCustomer = DateTime.SpecifyKind(source.ReadByCustomer, DateTimeKind.Unspecified),
                FirstReadByUser = DateTime.SpecifyKind(source.FirstReadByUser, DateTimeKind.Unspecified),
                Activate = DateTime.SpecifyKind(source.Activate, DateTimeKind.Unspecified),
                ClosedAt = DateTime.SpecifyKind(source.ClosedAt, DateTimeKind.Unspecified),
                RepliedAt = DateTime.SpecifyKind(source.RepliedAt, DateTimeKind.Unspecified),
                AlertTimeout = DateTime.SpecifyKind(source.AlertTimeout, DateTimeKind.Unspecified),
                Deadline = DateTime.SpecifyKind(source.Deadline, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices86(),
                Author = source.Author,
                OwnedBy = source.OwnedBy.ToServices86(),
                Category = source.Category.ToServices86(),
                Slevel = source.Slevel.ToServices86(),
                Priority = source.Priority.ToServices86(),
                BaseStatus = source.BaseStatus.ToServices86(),
                Status = source.Status.ToServices86(),
                Origin = source.Origin.ToServices86(),
                Person = source.Person.ToServices86(),
                AlertLevel = source.AlertLevel,
                ConnectId = source.ConnectId,
                ReadStatus = source.ReadStatus.ToServices86(),
                TimeToReply = source.TimeToReply,
                RealTimeToReply = source.RealTimeToReply,
                TimeToClose = source.TimeToClose,
                RealTimeToClose = source.RealTimeToClose,
                TimeSpentInternally = source.TimeSpentInternally,
                TimeSpentExternally = source.TimeSpentExternally,
                TimeSpentQueue = source.TimeSpentQueue,
                RealTimeSpentInternally = source.RealTimeSpentInternally,
                RealTimeSpentExternally = source.RealTimeSpentExternally,
                RealTimeSpentQueue = source.RealTimeSpentQueue,
                HasAttachment = source.HasAttachment,
                NumReplies = source.NumReplies,
                NumMessages = source.NumMessages,
                FromAddress = source.FromAddress,
                Messages = source.Messages.ToServices86(),
                ExtraFields = CustomConverters.ToServices86(source.ExtraFields),
            };

            // This runs after the nested messages and extra fields have already been converted and
            // assigned.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        /// <summary>
        /// The inbound mirror of the outbound method: a null source gives null, and every nested
        /// value converts back through its FromServices86 overload.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketEntity FromServices86(this TicketEntity source)
        {
            if (source == null)
                return null;

            // Timestamps are assigned as they are, so they keep whatever Kind the Services86
            // object holds. After an outbound conversion, that Kind is Unspecified.
            var result = new ZenreTix.CRM.Services.TicketEntity
            {
                TicketId = source.TicketId,
                Title = source.Title,
                CreatedAt = source.CreatedAt,
                LastChanged = source.LastChanged,
                ReadByOwner = source.ReadByOwner,
                ReadByCustomer = source.ReadByCustomer,
                FirstReadByUser = source.FirstReadByUser,
                Activate = source.Activate,
                ClosedAt = source.ClosedAt,
                RepliedAt = source.RepliedAt,
                AlertTimeout = source.AlertTimeout,
                Deadline = source.Deadline,
                CreatedBy = source.CreatedBy.FromServices86(),
                Author = source.Author,
                OwnedBy = source.OwnedBy.FromServices86(),
                Category = source.Category.FromServices86(),
                Slevel = source.Slevel.FromServices86(),
                Priority = source.Priority.FromServices86(),
                BaseStatus = source.BaseStatus.FromServices86(),
                Status = source.Status.FromServices86(),
                Origin = source.Origin.FromServices86(),
                Person = source.Person.FromServices86(),
                AlertLevel = source.AlertLevel,
                ConnectId = source.ConnectId,
                ReadStatus = source.ReadStatus.FromServices86(),
                TimeToReply = source.TimeToReply,
                RealTimeToReply = source.RealTimeToReply,
                TimeToClose = source.TimeToClose,
                RealTimeToClose = source.RealTimeToClose,
                TimeSpentInternally = source.TimeSpentInternally,
                TimeSpentExternally = source.TimeSpentExternally,
                TimeSpentQueue = source.TimeSpentQueue,
                RealTimeSpentInternally = source.RealTimeSpentInternally,
                RealTimeSpentExternally = source.RealTimeSpentExternally,
                RealTimeSpentQueue = source.RealTimeSpentQueue,
                HasAttachment = source.HasAttachment,
                NumReplies = source.NumReplies,
                NumMessages = source.NumMessages,
                FromAddress = source.FromAddress,
                Messages = source.Messages.FromServices86(),
                ExtraFields = CustomConverters.FromServices86(source.ExtraFields),
            };

            // This receives the source and a result that is already fully populated.
            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static TicketEntity[] ToServices86(this ZenreTix.CRM.Services.TicketEntity[] source)
        {
            if (source == null)
                return null;

            var result = new TicketEntity[source.Length];

            // Entities map element by element, and each one converts its own nested messages, so
            // total work grows with the sum of all messages.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.TicketEntity[] FromServices86(this TicketEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TicketEntity[source.Length];

            // A null array gives null. Each slot goes through the single inbound converter, which
            // turns a null element into null.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
