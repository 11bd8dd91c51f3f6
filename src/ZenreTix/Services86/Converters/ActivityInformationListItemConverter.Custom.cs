/*
 * Extension methods convert ActivityInformationListItem between the CRM.Services model and the
 * Services86 contract, in both directions and for arrays. Each item copies Date, hands its nested
 * ActivityInformation to ActivitySummaryConverter, and then passes both objects to
 * CustomConverters for further mapping.
 */
using System;

namespace ZenreTix.Services86.Converters
{
	public static class ActivityInformationListItemConverter
	{
		public static ActivityInformationListItem ToServices86(this ZenreTix.CRM.Services.ActivityInformationListItem source)
		{
			if (source == null)
				return null;

			// SpecifyKind keeps the clock value but marks Date as Unspecified, so it serializes
			// without a zone marker. The reverse direction copies Date with whatever Kind it
			// arrived with.
			var result = new ActivityInformationListItem()
			{
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
				ActivityInformation = ActivitySummaryConverter.ToServices86(source.ActivityInformation),
			};
			
			CustomConverters.ToServices86(source, result);

			return result;
		}

		public static ZenreTix.CRM.Services.ActivityInformationListItem FromServices86(this ActivityInformationListItem source)
		{
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.ActivityInformationListItem()
			{
				Date = source.Date,
				ActivityInformation = ActivitySummaryConverter.FromServices86(source.ActivityInformation),
			};
			
			CustomConverters.FromServices86(source, result);

			return result;
		}

		public static ActivityInformationListItem[] ToServices86(this ZenreTix.CRM.Services.ActivityInformationListItem[] source)
		{
			if (source == null)
				return null;

			// The result has the same length as the input. A null element comes back null from the
			// single-item overload, and an empty array gives an empty array.
			var result = new ActivityInformationListItem[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = ToServices86(source[i]);

			return result;
		}

		public static ZenreTix.CRM.Services.ActivityInformationListItem[] FromServices86(this ActivityInformationListItem[] source)
		{
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.ActivityInformationListItem[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = FromServices86(source[i]);

			return result;
		}

	}

}
