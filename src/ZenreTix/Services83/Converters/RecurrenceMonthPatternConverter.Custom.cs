/*
 * Translates a monthly recurrence pattern between the CRM service type and the Services83 type.
 * Cycle and Day are copied as they are. Weekday, WeekOfMonth and Pattern each go through their own
 * converter (WeekdayConverter, WeekOfMonthConverter and RecurrenceMonthlyPatternConverter) in the
 * same direction as the outer call. The array overloads apply the single-object conversion per
 * element, keeping length and order.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecurrenceMonthPatternConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecurrenceMonthPattern;
	public static class RecurrenceMonthPatternConverter
	{
		public static RecurrenceMonthPattern ToServices83(this SoAppType source)
		{
		    // A null pattern returns early, before any nested converter is called.
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices83(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices83(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.ToServices83(source.Pattern),
            };

			return result;
		}

		public static SoAppType FromServices83(this RecurrenceMonthPattern source)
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
                Pattern = RecurrenceMonthlyPatternConverter.FromServices83(source.Pattern),
            };

			return result;
		}

		public static RecurrenceMonthPattern[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new RecurrenceMonthPattern[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecurrenceMonthPattern[] source)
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
