/*
 * Converts RecurrenceDayPattern objects between the CRM services type and the Services85 type.
 * Cycle is copied and Pattern goes through its own conversion overload. RecurrenceInfoConverter
 * calls these methods for its DayPattern property.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class RecurrenceDayPatternConverter
	{
		/// <summary>
		/// Null gives null. Pattern is converted by the matching ToServices85 overload for its type
		/// rather than assigned directly, because the two sides use different Pattern types.
		/// </summary>
		public static RecurrenceDayPattern ToServices85( this ZenreTix.CRM.Services.RecurrenceDayPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceDayPattern () {
				Cycle = source.Cycle,
				Pattern = source.Pattern.ToServices85(),
			};

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceDayPattern FromServices85(this RecurrenceDayPattern source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceDayPattern () {
				Cycle = source.Cycle,
				Pattern = source.Pattern.FromServices85(),
			};

			return target;
		}

		
		/// <summary>
		/// Converts each element in turn into a same-length array. A null array gives null and a
		/// null element stays null.
		/// </summary>
		public static RecurrenceDayPattern[] ToServices85( this ZenreTix.CRM.Services.RecurrenceDayPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecurrenceDayPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceDayPattern[] FromServices85(this RecurrenceDayPattern[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecurrenceDayPattern[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
