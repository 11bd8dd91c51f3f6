/*
 * Maps activity summary items in both directions between ZenreTix.CRM.Services.ActivitySummaryItem
 * and the Services88 ActivitySummaryItem, either one item or a whole array. ToServices88 copies
 * each member and sets the Kind of both dates to Unspecified. FromServices88 copies the dates
 * unchanged, so a Utc or Local marker does not survive a round trip. The array overloads call the
 * single-item overloads element by element.
 */
using System;
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ActivitySummaryItemConverter
    {
		
		public static ActivitySummaryItem ToServices88(this ZenreTix.CRM.Services.ActivitySummaryItem source) {
			if (source == null)
            {
				return null;
			}
			// SpecifyKind keeps the ticks and only changes the label. A Utc value reading 09:30
			// still reads 09:30 afterwards, now with Kind Unspecified, so no time-zone shift
			// happens for Date or Registered.
			ActivitySummaryItem returnValue = new ActivitySummaryItem {
				AppointmentId = source.AppointmentId,
				DocumentId = source.DocumentId,
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
				Description = source.Description,
				Completed = source.Completed.ToServices88(),
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified)
			};
			
				return returnValue;
		}
		public static ZenreTix.CRM.Services.ActivitySummaryItem FromServices88(this ActivitySummaryItem source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ActivitySummaryItem returnValue = new ZenreTix.CRM.Services.ActivitySummaryItem {
				AppointmentId = source.AppointmentId,
				DocumentId = source.DocumentId,
				Date = source.Date,
				Description = source.Description,
				Completed = source.Completed.FromServices88(),
				Registered = source.Registered
			};
			
				return returnValue;
		}
		public static ActivitySummaryItem[] ToServices88(this ZenreTix.CRM.Services.ActivitySummaryItem[] source) {
			if (source == null)
            {
				return null;
			}
			// A null element becomes null in the result because the single-item overload returns
			// null for null. An empty array gives an empty array.
			ActivitySummaryItem[] returnValue = new ActivitySummaryItem[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.ActivitySummaryItem[] FromServices88(this ActivitySummaryItem[] source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ActivitySummaryItem[] returnValue = new ZenreTix.CRM.Services.ActivitySummaryItem[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
