/*
 * Converts activity filters between the ZenreTix.CRM.Services model and the Services84 model, in
 * both directions, for one object or an array. Each single-object method copies the date range,
 * sends the three nested lists through their own conversion overloads, and then hands source and
 * target to CustomConverters for the rest of the mapping. The array methods call the single-object
 * method once per element.
 */
using System;

namespace ZenreTix.Services84.Converters
{
	public static class ActivityFilterConverter
	{
		public static ActivityFilter ToServices84(this ZenreTix.CRM.Services.ActivityFilter source)
		{
			if(source == null)
			{
				return null;
			}
			// Dates keep their ticks but are re-marked as DateTimeKind.Unspecified only in this
			// direction. For example, a Utc 10:00 arrives as an unmarked 10:00, while
			// FromServices84 copies dates unchanged.
			var target = new ActivityFilter()
			{
				FromDate = DateTime.SpecifyKind(source.FromDate, DateTimeKind.Unspecified),
				ToDate = DateTime.SpecifyKind(source.ToDate, DateTimeKind.Unspecified),
				AssociateList = source.AssociateList.ToServices84(),
				GroupList = source.GroupList.ToServices84(),
				FutureDateList = source.FutureDateList.ToServices84(),
			};
			
			// This runs after the object initializer, so custom code sees the filled target, and
			// anything it assigns replaces the values set above.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ActivityFilter FromServices84(this ActivityFilter source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ActivityFilter()
			{
				FromDate = source.FromDate,
				ToDate = source.ToDate,
				AssociateList = source.AssociateList.FromServices84(),
				GroupList = source.GroupList.FromServices84(),
				FutureDateList = source.FutureDateList.FromServices84(),
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// A null array gives null and an empty array gives an empty array. A null element gives a
		/// null slot, because the element method returns null for null.
		/// </summary>
		public static ActivityFilter[] ToServices84(this ZenreTix.CRM.Services.ActivityFilter[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ActivityFilter[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.ActivityFilter[] FromServices84(this ActivityFilter[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.ActivityFilter[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
