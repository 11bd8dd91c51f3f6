/*
 * Converts full ticket entities between CRM.Services and Services88. Toward Services88, ten
 * timestamps are relabelled as Unspecified kind, while the numeric counters and time totals are
 * copied as they are. The nested parts, from CreatedBy and Category to Messages, Tags and the two
 * field collections, are each handed to their own converter. After the initializer, the
 * CustomConverters hook runs on the finished pair, and the array overloads loop over the
 * single-ticket methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class TicketEntityConverter
    {
		/// <summary>
		/// Each of the ten DateTime properties goes through SpecifyKind, so none keeps a Utc or
		/// Local label in the target; a ClosedAt of 18:00 Utc arrives as 18:00 Unspecified with the
		/// same ticks. Author, FromAddress and the counters are copied without conversion.
		/// </summary>
		public static ZenreTix.Services88.TicketEntity ToServices88(this ZenreTix.CRM.Services.TicketEntity source)
		{
			// A null ticket returns null before any nested converter is called, so none of its
			// parts are touched.
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.TicketEntity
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
				CreatedBy = source.CreatedBy.ToServices88(),
				Author = source.Author,
				OwnedBy = source.OwnedBy.ToServices88(),
				Category = source.Category.ToServices88(),
				Slevel = source.Slevel.ToServices88(),
				Priority = source.Priority.ToServices88(),
				BaseStatus = source.BaseStatus.ToServices88(),
				Status = source.Status.ToServices88(),
				Origin = source.Origin.ToServices88(),
				Person = source.Person.ToServices88(),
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
				FromAddress = source.FromAddress,
				Messages = source.Messages.ToServices88(),
				Tags = source.Tags.ToServices88(),
				ExtraFields = source.ExtraFields.ToServices88(),
				CustomFields = source.CustomFields.ToServices88(),
			};
			// Runs once every nested conversion in the initializer has finished, so the hook can
			// read the converted Messages, Tags and field collections on target.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// Timestamps are copied as they are, keeping whatever Kind the Services88 values have.
		/// After a round trip through ToServices88 they are Unspecified unless a hook changes them.
		/// </summary>
		public static ZenreTix.CRM.Services.TicketEntity FromServices88(this ZenreTix.Services88.TicketEntity source)
		{
			// Null input returns null at once, matching the other direction.
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.TicketEntity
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
				CreatedBy = source.CreatedBy.FromServices88(),
				Author = source.Author,
				OwnedBy = source.OwnedBy.FromServices88(),
				Category = source.Category.FromServices88(),
				Slevel = source.Slevel.FromServices88(),
				Priority = source.Priority.FromServices88(),
				BaseStatus = source.BaseStatus.FromServices88(),
				Status = source.Status.FromServices88(),
				Origin = source.Origin.FromServices88(),
				Person = source.Person.FromServices88(),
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
				FromAddress = source.FromAddress,
				Messages = source.Messages.FromServices88(),
				Tags = source.Tags.FromServices88(),
				ExtraFields = source.ExtraFields.FromServices88(),
				CustomFields = source.CustomFields.FromServices88(),
			};
			// The hook gets the finished target, so it can adjust or override any copied value.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.TicketEntity[] ToServices88(this ZenreTix.CRM.Services.TicketEntity[] source)
		{
			if (source == null) { return null; }
			// The target array has the same length as source, and slot i always holds the
			// conversion of source[i], or null when that element is null.
			ZenreTix.Services88.TicketEntity[] target = new ZenreTix.Services88.TicketEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketEntity[] FromServices88(this ZenreTix.Services88.TicketEntity[] source)
		{
			// A null array returns null rather than an empty array, so callers can tell the two
			// apart.
			if (source == null) { return null; }
			ZenreTix.CRM.Services.TicketEntity[] target = new ZenreTix.CRM.Services.TicketEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each ticket is converted independently, in order, through the single-ticket
				// method.
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
