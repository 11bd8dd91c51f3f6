/*
 * Converts DayInformationListItem between the CRM.Services and Services88 types, singly and as
 * arrays. Both directions convert ActivityInformation and RedLetterInformation through their own
 * extensions and copy Date, then call CustomConverters with the finished result. The array methods
 * apply the single-item method to each element.
 */
using System;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DayInformationListItemConverter
	{
		public static DayInformationListItem ToServices88( this ZenreTix.CRM.Services.DayInformationListItem source )
		{
			if (source == null)
			{
				return null;
			}

			// SpecifyKind keeps the ticks and changes only the Kind flag to Unspecified, so a
			// UTC-kind value at midnight still reads 00:00 afterwards, with no time-zone shift and
			// no UTC mark.
			var result = new DayInformationListItem { ActivityInformation = source.ActivityInformation.ToServices88(), RedLetterInformation = source.RedLetterInformation.ToServices88(), Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified) };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DayInformationListItem FromServices88( this ZenreTix.Services88.DayInformationListItem source )
		{
			if (source == null)
			{
				return null;
			}

			// The reverse direction copies Date unchanged, so its Kind is whatever the Services88
			// object carries.
			var result = new ZenreTix.CRM.Services.DayInformationListItem { ActivityInformation = source.ActivityInformation.FromServices88(), RedLetterInformation = source.RedLetterInformation.FromServices88(), Date = source.Date };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static DayInformationListItem[] ToServices88( this ZenreTix.CRM.Services.DayInformationListItem[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DayInformationListItem[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices88( this ZenreTix.Services88.DayInformationListItem[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
