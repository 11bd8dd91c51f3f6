/*
 * Converts RecurrenceDate objects between the CRM services type and the Services85 type.
 * RecurrenceInfoConverter uses the array overloads for its Dates list. Date has its Kind set to
 * Unspecified towards Services85 and is copied unchanged on the way back. Neither direction calls
 * CustomConverters.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	
	public static class RecurrenceDateConverter
	{
		public static RecurrenceDate ToServices85( this ZenreTix.CRM.Services.RecurrenceDate source)
		{
			if (source == null) {
				return null;
			}

			// SpecifyKind leaves the clock value untouched and only drops the Kind. A Local 09:30
			// date becomes an Unspecified 09:30, not a converted time.
			var target = new RecurrenceDate () {
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified), /* conversion: DateTime */
				IsConflict = source.IsConflict,
				Description = source.Description,
				DescriptionStyleHint = source.DescriptionStyleHint,
				Tooltip = source.Tooltip,
			};

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceDate FromServices85(this RecurrenceDate source)
		{
			if (source == null) {
				return null;
			}

			// Date is copied without SpecifyKind, so the Kind coming from Services85 is kept as it
			// is.
			var target = new ZenreTix.CRM.Services.RecurrenceDate () {
				Date = source.Date,
				IsConflict = source.IsConflict,
				Description = source.Description,
				DescriptionStyleHint = source.DescriptionStyleHint,
				Tooltip = source.Tooltip,
			};

			return target;
		}

		
		/// <summary>
		/// Returns null for null input. Otherwise it returns a same-length array with each date
		/// converted and null entries kept, and an empty input yields an empty array.
		/// </summary>
		public static RecurrenceDate[] ToServices85( this ZenreTix.CRM.Services.RecurrenceDate[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceDate[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceDate[] FromServices85(this RecurrenceDate[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceDate[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
