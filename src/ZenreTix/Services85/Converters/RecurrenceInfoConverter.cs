/*
 * Converts RecurrenceInfo objects, including everything nested in them, between the CRM services
 * type and the Services85 type. StartDate and EndDate get Kind Unspecified towards Services85. The
 * day, week, month and year patterns and the Dates array are handed to their own converters in
 * this namespace, so the whole tree is rebuilt in one call. CustomConverters is not used.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	
	public static class RecurrenceInfoConverter
	{
		/// <summary>
		/// A null part returns null from its converter. For example, a weekly recurrence whose
		/// MonthPattern is null gives a target whose MonthPattern is also null.
		/// </summary>
		public static RecurrenceInfo ToServices85( this ZenreTix.CRM.Services.RecurrenceInfo source)
		{
			if (source == null) {
				return null;
			}

			// Both dates keep their clock values and lose only their Kind. Dates is converted
			// element by element through RecurrenceDateConverter, so each entry's Date is
			// relabelled the same way.
			var target = new RecurrenceInfo () {
				RecurrenceId = source.RecurrenceId,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified), /* conversion: DateTime */
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified), /* conversion: DateTime */
				RecurrenceEndType = source.RecurrenceEndType.ToServices85(),
				Pattern = source.Pattern.ToServices85(),
				DayPattern = source.DayPattern.ToServices85(),
				WeekPattern = source.WeekPattern.ToServices85(),
				MonthPattern = source.MonthPattern.ToServices85(),
				YearPattern = source.YearPattern.ToServices85(),
				Dates = source.Dates.ToServices85(),
				RecurrenceCounter = source.RecurrenceCounter,
				IsRecurrence = source.IsRecurrence,
			};

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceInfo FromServices85(this RecurrenceInfo source)
		{
			if (source == null) {
				return null;
			}

			// StartDate and EndDate are copied without SpecifyKind. Each nested pattern and the
			// Dates array goes through the matching FromServices85 method.
			var target = new ZenreTix.CRM.Services.RecurrenceInfo () {
				RecurrenceId = source.RecurrenceId,
				StartDate = source.StartDate,
				EndDate = source.EndDate,
				RecurrenceEndType = source.RecurrenceEndType.FromServices85(),
				Pattern = source.Pattern.FromServices85(),
				DayPattern = source.DayPattern.FromServices85(),
				WeekPattern = source.WeekPattern.FromServices85(),
				MonthPattern = source.MonthPattern.FromServices85(),
				YearPattern = source.YearPattern.FromServices85(),
				Dates = source.Dates.FromServices85(),
				RecurrenceCounter = source.RecurrenceCounter,
				IsRecurrence = source.IsRecurrence,
			};

			return target;
		}

		
		/// <summary>
		/// Returns null for null input. Otherwise each RecurrenceInfo is fully converted, nested
		/// parts included, into a same-length array with nulls kept in place.
		/// </summary>
		public static RecurrenceInfo[] ToServices85( this ZenreTix.CRM.Services.RecurrenceInfo[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceInfo[] FromServices85(this RecurrenceInfo[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
