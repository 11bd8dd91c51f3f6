/*
 * Converts RecurrenceMonthPattern objects between the CRM services type and the Services85 type.
 * Cycle and Day are copied directly. Weekday, WeekOfMonth and Pattern each go through their own
 * conversion overload. RecurrenceInfoConverter uses these methods for its MonthPattern.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class RecurrenceMonthPatternConverter
	{
		/// <summary>
		/// Null gives null. Day is copied as it is, with no range check here, so an out-of-range
		/// value in the source reaches the target unchanged.
		/// </summary>
		public static RecurrenceMonthPattern ToServices85( this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceMonthPattern () {
				Cycle = source.Cycle,
				Day = source.Day,
				Weekday = source.Weekday.ToServices85(),
				WeekOfMonth = source.WeekOfMonth.ToServices85(),
				Pattern = source.Pattern.ToServices85(),
			};

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices85(this RecurrenceMonthPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceMonthPattern () {
				Cycle = source.Cycle,
				Day = source.Day,
				Weekday = source.Weekday.FromServices85(),
				WeekOfMonth = source.WeekOfMonth.FromServices85(),
				Pattern = source.Pattern.FromServices85(),
			};

			return target;
		}

		
		/// <summary>
		/// A null array returns null. Otherwise the output is a same-length array with each element
		/// converted in order.
		/// </summary>
		public static RecurrenceMonthPattern[] ToServices85( this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceMonthPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		/// <summary>
		/// The reverse array method, with the same length, order and null rules.
		/// </summary>
		public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices85(this RecurrenceMonthPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
