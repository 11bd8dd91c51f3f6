/*
 * Converts a weekly recurrence pattern between the CRM service type and the Services83 proxy type,
 * for single objects and arrays. The cycle is copied unchanged and the weekday selection goes
 * through WeekdayConverter in each direction. RecurrenceInfoConverter relies on these methods for
 * its WeekPattern field.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecurrenceWeekPatternConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecurrenceWeekPattern;
	/// <summary>
	/// Maps weekly recurrence settings: the cycle and the set of weekdays.
	/// </summary>
	public static class RecurrenceWeekPatternConverter
	{
		public static RecurrenceWeekPattern ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // Only Cycle and Weekdays are mapped here, and unlike the monthly pattern there is no
            // Pattern selector to convert.
            var result = new RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.ToServices83(source.Weekdays),
            };

			return result;
		}

		public static SoAppType FromServices83(this RecurrenceWeekPattern source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.FromServices83(source.Weekdays),
            };

			return result;
		}

		/// <summary>
		/// Element order and count are kept.
		/// </summary>
		public static RecurrenceWeekPattern[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new RecurrenceWeekPattern[length];
			
			for (var i = 0; i < length; i++)
			{
				// A null element is passed to the extension method without throwing and comes back
				// null.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecurrenceWeekPattern[] source)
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
