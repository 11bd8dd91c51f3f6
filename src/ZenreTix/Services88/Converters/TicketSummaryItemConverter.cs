/*
 * Converts ticket summary items between CRM.Services and Services88. Unlike the other converters
 * in this set, it builds and returns the target in one expression without a CustomConverters call,
 * so nothing adjusts the copied values afterwards. Registered becomes Unspecified kind toward
 * Services88 and is copied unchanged on the way back.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class TicketSummaryItemConverter
    {
		/// <summary>
		/// For example, a Registered of 10:00 Utc becomes 10:00 Unspecified. TicketStatus is copied
		/// directly, not converted.
		/// </summary>
		public static ZenreTix.Services88.TicketSummaryItem ToServices88(this ZenreTix.CRM.Services.TicketSummaryItem source)
		{
			if (source == null) { return null; }
			return new ZenreTix.Services88.TicketSummaryItem
			{
				TicketId = source.TicketId,
				TicketStatus = source.TicketStatus,
				Title = source.Title,
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
			};
		}

		/// <summary>
		/// With no hook here, a property added to either type needs its own line in this
		/// initializer, or it is lost.
		/// </summary>
		public static ZenreTix.CRM.Services.TicketSummaryItem FromServices88(this ZenreTix.Services88.TicketSummaryItem source)
		{
			if (source == null) { return null; }
			return new ZenreTix.CRM.Services.TicketSummaryItem
			{
				TicketId = source.TicketId,
				TicketStatus = source.TicketStatus,
				Title = source.Title,
				Registered = source.Registered,
			};
		}

		public static ZenreTix.Services88.TicketSummaryItem[] ToServices88(this ZenreTix.CRM.Services.TicketSummaryItem[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.TicketSummaryItem[] target = new ZenreTix.Services88.TicketSummaryItem[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each item goes through the single-item method, so null items stay null and the
				// length is unchanged.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketSummaryItem[] FromServices88(this ZenreTix.Services88.TicketSummaryItem[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.TicketSummaryItem[] target = new ZenreTix.CRM.Services.TicketSummaryItem[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null array returns null; otherwise the items are converted in order.
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
