/*
 * Converts a recurrence definition between the CRM service type and the Services83 proxy type in
 * both directions, for single objects and for arrays. Each nested part is passed to its own
 * converter, and the day, week, month and year pattern converters and the date list converter each
 * return null for a null input. Start and end dates are marked Unspecified on the way out but
 * copied unchanged on the way in. No custom hook runs, so the result is exactly what the
 * initializer builds.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecurrenceInfoConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecurrenceInfo;
	/// <summary>
	/// Maps a full recurrence definition, including its nested day, week, month and year patterns
	/// and its date list.
	/// </summary>
	public static class RecurrenceInfoConverter
	{
		public static RecurrenceInfo ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // SpecifyKind keeps the ticks and changes only Kind, so a UTC StartDate of 09:00
            // arrives as 09:00 with no zone marker and is never shifted to local time.
            var result = new RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = RecurrenceEndTypeConverter.ToServices83(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.ToServices83(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.ToServices83(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.ToServices83(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.ToServices83(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.ToServices83(source.YearPattern),
                Dates = RecurrenceDateConverter.ToServices83(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence,
            };

			return result;
		}

		public static SoAppType FromServices83(this RecurrenceInfo source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // The inbound direction leaves Kind on StartDate and EndDate as it arrives, so a round
            // trip can return a value whose Kind differs from the original CRM object.
            var result = new SoAppType
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                RecurrenceEndType = RecurrenceEndTypeConverter.FromServices83(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.FromServices83(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.FromServices83(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.FromServices83(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.FromServices83(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.FromServices83(source.YearPattern),
                Dates = RecurrenceDateConverter.FromServices83(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence,
            };

			return result;
		}

		/// <summary>
		/// Element-wise mapping; a null array returns null.
		/// </summary>
		public static RecurrenceInfo[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new RecurrenceInfo[length];
			
			for (var i = 0; i < length; i++)
			{
				// Each element goes through the single-object overload, which returns null for a
				// null element, so the output keeps the input's length with nulls in place.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecurrenceInfo[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				// Mirrors the outbound loop, so an empty input gives an empty array.
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
