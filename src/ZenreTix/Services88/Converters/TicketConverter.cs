/*
 * Converts Ticket objects in both directions between the CRM services type and the Services88
 * type. Going to Services88, all ten DateTime properties are re-labelled with
 * DateTimeKind.Unspecified, and coming back they are copied unchanged. In both directions four
 * properties go through their own conversion extensions, and all the rest are plain assignments.
 * After the initializer, each direction hands the source and new target to CustomConverters. The
 * array methods call the single-object methods for each element.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between Ticket objects.
    /// </summary>
    public static class TicketConverter
    {
        /// <summary>
        /// A null source returns null, and the array conversion relies on this to keep null tickets
        /// null.
        /// </summary>
        public static Ticket ToServices88(this ZenreTix.CRM.Services.Ticket source) 
        {
            if (source == null)
            {
                return null;
            }
            // SpecifyKind keeps each timestamp's ticks and replaces only its Kind, so a Utc value
            // showing 10:00 still shows 10:00 but is marked Unspecified. The ten fields affected
            // are CreatedAt, LastChanged, ReadByOwner, ReadByCustomer, FirstReadByUser, Activate,
            // ClosedAt, RepliedAt, AlertTimeout and Deadline. Slevel, BaseStatus, Origin and
            // ReadStatus are converted through ToServices88 extensions. The time-spent, reply and
            // close values are copied as they are.
            var target = new Ticket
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
                Slevel = source.Slevel.ToServices88(),
                Priority = source.Priority,
                BaseStatus = source.BaseStatus.ToServices88(),
                TicketStatus = source.TicketStatus,
                Origin = source.Origin.ToServices88(),
                CustId = source.CustId,
                AlertLevel = source.AlertLevel,
                ConnectId = source.ConnectId,
                ReadStatus = source.ReadStatus.ToServices88(),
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
                FromAddress = source.FromAddress
            };
            // This runs after all the properties above are set, so it sees the converted values
            // and may overwrite any of them.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88 for the opposite direction, with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.Ticket FromServices88(this Ticket source) 
        {
            if (source == null)
            {
                return null;
            }
            // The DateTime values are copied without SpecifyKind, so a ticket sent through
            // ToServices88 and back has Kind Unspecified on all ten timestamps. The same four
            // properties are converted back through FromServices88 extensions, and the rest are
            // assigned directly.
            var target = new ZenreTix.CRM.Services.Ticket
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
                Slevel = source.Slevel.FromServices88(),
                Priority = source.Priority,
                BaseStatus = source.BaseStatus.FromServices88(),
                TicketStatus = source.TicketStatus,
                Origin = source.Origin.FromServices88(),
                CustId = source.CustId,
                AlertLevel = source.AlertLevel,
                ConnectId = source.ConnectId,
                ReadStatus = source.ReadStatus.FromServices88(),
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
                FromAddress = source.FromAddress
            };
            // This reverse step runs last, after every property has been copied.
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static Ticket[] ToServices88(this ZenreTix.CRM.Services.Ticket[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null, and an empty array gives an empty array. Indexes map one to one,
            // and null elements stay null.
            var target = new Ticket[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Ticket[] FromServices88(this Ticket[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.Ticket[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
