/*
 * Converts a yearly recurrence pattern between the CRM service type and the Services83 type. Cycle
 * and Day are plain copies. Weekday and WeekOfMonth go through the same converters the monthly
 * pattern uses, and Pattern goes through RecurrenceYearlyPatternConverter instead. The two array
 * overloads handle arrays by calling the single-object methods for each slot.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecurrenceYearPatternConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecurrenceYearPattern;
	public static class RecurrenceYearPatternConverter
	{
		public static RecurrenceYearPattern ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices83(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices83(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.ToServices83(source.Pattern),
            };

			return result;
		}

		public static SoAppType FromServices83(this RecurrenceYearPattern source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices83(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices83(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.FromServices83(source.Pattern),
            };

			return result;
		}

		public static RecurrenceYearPattern[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			// The result array starts with every slot null, and the loop below overwrites each
			// one.
			var result = new RecurrenceYearPattern[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecurrenceYearPattern[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
