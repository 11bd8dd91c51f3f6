/*
 * Converts ticket priority entities between CRM.Services and Services88. It copies the id, name,
 * sort order, Deadline and NonDates, and passes Status, Flags, TicketRead, ChangedOwner,
 * TicketNewinfo, TicketClosed, TicketChangedPriority and TicketNew through their own converters.
 * On the way to Services88, the fourteen per-day Start and Stop times are relabelled as
 * Unspecified kind. The reverse direction copies those times as they are, both directions end with
 * the CustomConverters hook, and the array overloads call the single methods element by element.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class TicketPriorityEntityConverter
    {
		/// <summary>
		/// Only the seven Start/Stop pairs go through SpecifyKind; Deadline and NonDates are copied
		/// without it. For example, a MonStart of 08:00 Local arrives as 08:00 Unspecified with its
		/// clock value unchanged.
		/// </summary>
		public static ZenreTix.Services88.TicketPriorityEntity ToServices88(this ZenreTix.CRM.Services.TicketPriorityEntity source)
		{
			// A null priority returns null before any nested converter runs.
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.TicketPriorityEntity
			{
				TicketPriorityId = source.TicketPriorityId,
				Name = source.Name,
				Status = source.Status.ToServices88(),
				Flags = source.Flags.ToServices88(),
				SortOrder = source.SortOrder,
				TicketRead = source.TicketRead.ToServices88(),
				ChangedOwner = source.ChangedOwner.ToServices88(),
				TicketNewinfo = source.TicketNewinfo.ToServices88(),
				TicketClosed = source.TicketClosed.ToServices88(),
				TicketChangedPriority = source.TicketChangedPriority.ToServices88(),
				TicketNew = source.TicketNew.ToServices88(),
				Deadline = source.Deadline,
				MonStart = DateTime.SpecifyKind(source.MonStart, DateTimeKind.Unspecified),
				MonStop = DateTime.SpecifyKind(source.MonStop, DateTimeKind.Unspecified),
				TueStart = DateTime.SpecifyKind(source.TueStart, DateTimeKind.Unspecified),
				TueStop = DateTime.SpecifyKind(source.TueStop, DateTimeKind.Unspecified),
				WedStart = DateTime.SpecifyKind(source.WedStart, DateTimeKind.Unspecified),
				WedStop = DateTime.SpecifyKind(source.WedStop, DateTimeKind.Unspecified),
				ThuStart = DateTime.SpecifyKind(source.ThuStart, DateTimeKind.Unspecified),
				ThuStop = DateTime.SpecifyKind(source.ThuStop, DateTimeKind.Unspecified),
				FriStart = DateTime.SpecifyKind(source.FriStart, DateTimeKind.Unspecified),
				FriStop = DateTime.SpecifyKind(source.FriStop, DateTimeKind.Unspecified),
				SatStart = DateTime.SpecifyKind(source.SatStart, DateTimeKind.Unspecified),
				SatStop = DateTime.SpecifyKind(source.SatStop, DateTimeKind.Unspecified),
				SunStart = DateTime.SpecifyKind(source.SunStart, DateTimeKind.Unspecified),
				SunStop = DateTime.SpecifyKind(source.SunStop, DateTimeKind.Unspecified),
				NonDates = source.NonDates,
			};
			// Called after all twenty-nine properties are assigned, so any value the hook writes
			// replaces the copy.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// The day times keep whatever Kind the Services88 values carry, so nothing is restored to
		/// Local or Utc.
		/// </summary>
		public static ZenreTix.CRM.Services.TicketPriorityEntity FromServices88(this ZenreTix.Services88.TicketPriorityEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.TicketPriorityEntity
			{
				TicketPriorityId = source.TicketPriorityId,
				Name = source.Name,
				Status = source.Status.FromServices88(),
				Flags = source.Flags.FromServices88(),
				SortOrder = source.SortOrder,
				TicketRead = source.TicketRead.FromServices88(),
				ChangedOwner = source.ChangedOwner.FromServices88(),
				TicketNewinfo = source.TicketNewinfo.FromServices88(),
				TicketClosed = source.TicketClosed.FromServices88(),
				TicketChangedPriority = source.TicketChangedPriority.FromServices88(),
				TicketNew = source.TicketNew.FromServices88(),
				Deadline = source.Deadline,
				MonStart = source.MonStart,
				MonStop = source.MonStop,
				TueStart = source.TueStart,
				TueStop = source.TueStop,
				WedStart = source.WedStart,
				WedStop = source.WedStop,
				ThuStart = source.ThuStart,
				ThuStop = source.ThuStop,
				FriStart = source.FriStart,
				FriStop = source.FriStop,
				SatStart = source.SatStart,
				SatStop = source.SatStop,
				SunStart = source.SunStart,
				SunStop = source.SunStop,
				NonDates = source.NonDates,
			};
			// The hook runs last here too, on the fully built target.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.TicketPriorityEntity[] ToServices88(this ZenreTix.CRM.Services.TicketPriorityEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.TicketPriorityEntity[] target = new ZenreTix.Services88.TicketPriorityEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Slot i holds the conversion of source[i], or null where that element is null.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketPriorityEntity[] FromServices88(this ZenreTix.Services88.TicketPriorityEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.TicketPriorityEntity[] target = new ZenreTix.CRM.Services.TicketPriorityEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null array returns null, an empty array returns a new empty array, and the
				// order is kept.
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
