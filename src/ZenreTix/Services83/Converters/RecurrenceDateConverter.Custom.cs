/*
 * Converts recurrence dates, each a date with a conflict flag, description, style hint and
 * tooltip, between the CRM service type and the Services83 type. The two directions are not mirror
 * images: outgoing dates have their DateTime Kind reset, while incoming ones are copied unchanged.
 * The array overloads apply these conversions per element.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecurrenceDateConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecurrenceDate;
	public static class RecurrenceDateConverter
	{
		public static RecurrenceDate ToServices83(this SoAppType source)
		{
		    if (source == null)
		        return null;
            
            var result = new RecurrenceDate
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip,
            };

			return result;
		}

		public static SoAppType FromServices83(this RecurrenceDate source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                Date = source.Date,
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip,
            };

			return result;
		}

		public static RecurrenceDate[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new RecurrenceDate[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecurrenceDate[] source)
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
