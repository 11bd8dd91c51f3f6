/*
 * Converts RecurrenceYearPattern objects between the CRM services type and the Services85 type.
 * The conversion matches RecurrenceMonthPatternConverter field for field: Cycle and Day are
 * copied, and Weekday, WeekOfMonth and Pattern are converted by their own overloads.
 * RecurrenceInfoConverter uses it for YearPattern.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class RecurrenceYearPatternConverter
	{
		/// <summary>
		/// Null gives null. Cycle and Day pass through unchanged, and the three other properties
		/// are rebuilt by their type-specific conversion calls.
		/// </summary>
		public static RecurrenceYearPattern ToServices85( this ZenreTix.CRM.Services.RecurrenceYearPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceYearPattern () {
				Cycle = source.Cycle,
				Day = source.Day,
				Weekday = source.Weekday.ToServices85(),
				WeekOfMonth = source.WeekOfMonth.ToServices85(),
				Pattern = source.Pattern.ToServices85(),
			};

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices85(this RecurrenceYearPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceYearPattern () {
				Cycle = source.Cycle,
				Day = source.Day,
				Weekday = source.Weekday.FromServices85(),
				WeekOfMonth = source.WeekOfMonth.FromServices85(),
				Pattern = source.Pattern.FromServices85(),
			};

			return target;
		}

		
		/// <summary>
		/// A null array returns null. A non-null array is mapped element by element into a
		/// same-length array, keeping order and nulls.
		/// </summary>
		public static RecurrenceYearPattern[] ToServices85( this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceYearPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		/// <summary>
		/// The reverse array conversion, handling nulls the same way.
		/// </summary>
		public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices85(this RecurrenceYearPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
