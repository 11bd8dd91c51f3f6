/*
 * Converts a daily recurrence pattern between the CRM service type and the Services83 type. Cycle
 * is copied directly, while Pattern is passed to RecurrenceDailyPatternConverter in the matching
 * direction, so this class relies on that converter for the nested value. The array overloads map
 * each element into a new array of equal length.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecurrenceDayPatternConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecurrenceDayPattern;
	public static class RecurrenceDayPatternConverter
	{
		public static RecurrenceDayPattern ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new RecurrenceDayPattern
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.ToServices83(source.Pattern),
            };

			return result;
		}

		public static SoAppType FromServices83(this RecurrenceDayPattern source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.FromServices83(source.Pattern),
            };

			return result;
		}

		public static RecurrenceDayPattern[] ToServices83(this SoAppType[] source)
		{
			// A null array returns null before Length is read, since reading Length on null would
			// throw.
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new RecurrenceDayPattern[length];
			
			for (var i = 0; i < length; i++)
			{
				// Each element goes through the single-object overload, so its null check and
				// nested Pattern conversion apply per item.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecurrenceDayPattern[] source)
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
