/*
 * Converts ticket records between the CRM service type and the Services86 type, singly or as
 * arrays. The outbound direction sets the Kind of every timestamp to Unspecified and sends the
 * security level, base status, origin and read status through the enum cast converters. The
 * inbound direction copies timestamps as they are and casts the same four enums back. Ids, names,
 * counters and time figures are copied one to one, and CustomConverters then receives the source
 * and the new result.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class TicketConverter
    {
        /// <summary>
        /// A null source gives null. Otherwise every listed property of the result is set from the
        /// source before CustomConverters runs.
        /// </summary>
        public static Ticket ToServices86(this ZenreTix.CRM.Services.Ticket source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and changes only the Kind label, so no time zone shift
            // happens. For example, 12:00 with Kind Utc leaves as 12:00 with Kind Unspecified.
            // These properties are plain DateTime values, since SpecifyKind takes no null.
            var result = new Ticket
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
                CreatedBy = source.CreatedBy,
                Author = source.Author,
                OwnedBy = source.OwnedBy,
                Category = source.Category,
                Slevel = source.Slevel.ToServices86(),
                Priority = source.Priority,
                BaseStatus = source.BaseStatus.ToServices86(),
                TicketStatus = source.TicketStatus,
                Origin = source.Origin.ToServices86(),
                CustId = source.CustId,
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
            };

            // This runs only after every property, including the four converted enums, has been
            // assigned.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        /// <summary>
        /// The inbound path never touches DateTimeKind. After a round trip, each timestamp
        /// therefore carries Kind Unspecified even if the CRM object started with Utc or Local.
        /// </summary>
        public static ZenreTix.CRM.Services.Ticket FromServices86(this Ticket source)
        {
            if (source == null)
                return null;

            // Slevel, BaseStatus, Origin and ReadStatus go back through their enum casts. Every
            // other value, timestamps included, is assigned directly.
            var result = new ZenreTix.CRM.Services.Ticket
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
                CreatedBy = source.CreatedBy,
                Author = source.Author,
                OwnedBy = source.OwnedBy,
                Category = source.Category,
                Slevel = source.Slevel.FromServices86(),
                Priority = source.Priority,
                BaseStatus = source.BaseStatus.FromServices86(),
                TicketStatus = source.TicketStatus,
                Origin = source.Origin.FromServices86(),
                CustId = source.CustId,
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
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static Ticket[] ToServices86(this ZenreTix.CRM.Services.Ticket[] source)
        {
            if (source == null)
                return null;

            var result = new Ticket[source.Length];

            // Each element is converted on its own. The same ticket reference at two indexes gives
            // two separate result objects, because every call creates a new Ticket.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Ticket[] FromServices86(this Ticket[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Ticket[source.Length];

            // This uses the same index-by-index pattern in the inward direction, and a null
            // element stays null.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
