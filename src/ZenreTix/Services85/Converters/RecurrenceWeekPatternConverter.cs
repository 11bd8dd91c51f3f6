/*
 * Converts RecurrenceWeekPattern objects between the CRM services type and the Services85 type.
 * Cycle is copied, and the Weekdays value is converted by its own ToServices85/FromServices85
 * overload. RecurrenceInfoConverter calls these methods for WeekPattern.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class RecurrenceWeekPatternConverter
	{
		/// <summary>
		/// Returns null for null. Weekdays needs the conversion call instead of a plain assignment
		/// because the two sides use different types for it.
		/// </summary>
		public static RecurrenceWeekPattern ToServices85( this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceWeekPattern () {
				Cycle = source.Cycle,
				Weekdays = source.Weekdays.ToServices85(),
			};

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices85(this RecurrenceWeekPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceWeekPattern () {
				Cycle = source.Cycle,
				Weekdays = source.Weekdays.FromServices85(),
			};

			return target;
		}

		
		/// <summary>
		/// Converts each pattern into a new array of the same length. A null array gives null and a
		/// null element gives null.
		/// </summary>
		public static RecurrenceWeekPattern[] ToServices85( this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceWeekPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices85(this RecurrenceWeekPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
