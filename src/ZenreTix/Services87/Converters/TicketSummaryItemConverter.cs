/*
 * Converts ticket summary items between the CRM service model and Services87, singly or as arrays.
 * Id, status and title are copied as they are, and Registered is relabelled as Unspecified on the
 * way out.
 */
using System;
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class TicketSummaryItemConverter
	{
		public static TicketSummaryItem ToServices87(this CrmTypes.TicketSummaryItem source)
		{
			if (source == null) return null;

			// TicketStatus is assigned directly rather than through a converter, so both sides use
			// the same type or value for it.
			return new TicketSummaryItem
			{
				TicketId = source.TicketId,
				TicketStatus = source.TicketStatus,
				Title = source.Title,
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified)
			};
		}

		public static CrmTypes.TicketSummaryItem FromServices87(this TicketSummaryItem source)
		{
			if (source == null) return null;

			// On the way back every property, including Registered, is copied with no Kind change.
			return new CrmTypes.TicketSummaryItem
			{
				TicketId = source.TicketId,
				TicketStatus = source.TicketStatus,
				Title = source.Title,
				Registered = source.Registered
			};
		}

		public static TicketSummaryItem[] ToServices87(this CrmTypes.TicketSummaryItem[] source)
		{
			if (source == null) return null;

			// A null array returns null; otherwise each element, null or not, goes through the
			// single-item overload at the same index.
			var result = new TicketSummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.TicketSummaryItem[] FromServices87(this TicketSummaryItem[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.TicketSummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
