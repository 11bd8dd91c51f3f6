/*
 * Translates daily recurrence pattern enum values between the data layer and the Services80
 * selection type by member name, one value or an array at a time.
 */
using Netserver.Soap.Services80.Selection;
using Data = ZenreTix.Data;
using System;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
	[ExcludeFromCodeCoverage]
	public static class RecurrenceDailyPatternConverter
	{
		public static RecurrenceDailyPattern ToServices80(this Data.RecurrenceDailyPattern source)
		{
			// Relies on both enums sharing member names. A name present on only one side makes
			// Enum.Parse throw ArgumentException, while an undefined numeric value parses as its
			// digits and is cast through.
			return (RecurrenceDailyPattern)Enum.Parse(typeof(RecurrenceDailyPattern), source.ToString());
		}

		public static Data.RecurrenceDailyPattern FromServices80(this RecurrenceDailyPattern source)
		{
			return (Data.RecurrenceDailyPattern)Enum.Parse(typeof(Data.RecurrenceDailyPattern), source.ToString());
		}

		/// <summary>
		/// There is no null check, so a null array throws NullReferenceException at source.Length.
		/// </summary>
		public static RecurrenceDailyPattern[] ToServices80(this Data.RecurrenceDailyPattern[] source)
		{
			RecurrenceDailyPattern[] result = new RecurrenceDailyPattern[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

			return result;
		}

		public static Data.RecurrenceDailyPattern[] FromServices80(this RecurrenceDailyPattern[] source)
		{
			Data.RecurrenceDailyPattern[] result = new Data.RecurrenceDailyPattern[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

			return result;
		}
	}
}
