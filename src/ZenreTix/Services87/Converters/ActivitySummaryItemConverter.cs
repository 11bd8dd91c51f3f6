/*
 * Converts activity summary items between the CRM service model and the Services87 model, one item
 * or a whole array at a time, as extension methods. Each listed property is copied across
 * unchanged, except that outgoing dates are relabelled as Unspecified and Completed goes through
 * its own converter pair.
 */
using System;
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class ActivitySummaryItemConverter
	{
		public static ActivitySummaryItem ToServices87(this CrmTypes.ActivitySummaryItem source)
		{
			if (source == null) return null;

			// SpecifyKind keeps the ticks and changes only the Kind, so a Date of 14:00 UTC
			// arrives as 14:00 Unspecified with no time-zone shift.
			return new ActivitySummaryItem
			{
				AppointmentId = source.AppointmentId,
				DocumentId = source.DocumentId,
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
				Description = source.Description,
				Completed = source.Completed.ToServices87(),
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified)
			};
		}

		public static CrmTypes.ActivitySummaryItem FromServices87(this ActivitySummaryItem source)
		{
			if (source == null) return null;

			// Dates come back carrying whatever Kind the Services87 object holds, since nothing
			// restores the CRM side's original Kind.
			return new CrmTypes.ActivitySummaryItem
			{
				AppointmentId = source.AppointmentId,
				DocumentId = source.DocumentId,
				Date = source.Date,
				Description = source.Description,
				Completed = source.Completed.FromServices87(),
				Registered = source.Registered
			};
		}

		public static ActivitySummaryItem[] ToServices87(this CrmTypes.ActivitySummaryItem[] source)
		{
			if (source == null) return null;

			var result = new ActivitySummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// This resolves to the single-item overload, so a null element stays null and the
				// result keeps the source's length and order.
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.ActivitySummaryItem[] FromServices87(this ActivitySummaryItem[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.ActivitySummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
