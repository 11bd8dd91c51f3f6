/*
 * Converts ActivitySummary between the CRM.Services model and the Services86 contract by copying
 * its three counters one to one. The array overloads apply the single-item conversion at each
 * index, and a null source yields null for both single items and arrays.
 */
namespace ZenreTix.Services86.Converters
{
	public static class ActivitySummaryConverter
	{
		public static ActivitySummary ToServices86(this ZenreTix.CRM.Services.ActivitySummary source)
		{
			if (source == null)
				return null;

			var result = new ActivitySummary()
			{
				NumBusyActivities = source.NumBusyActivities,
				NumFreeActivities = source.NumFreeActivities,
				PercentageBusy = source.PercentageBusy,
			};
			
			// Runs after the field copy and receives both objects, so anything it assigns replaces
			// the copied values.
			CustomConverters.ToServices86(source, result);

			return result;
		}

		public static ZenreTix.CRM.Services.ActivitySummary FromServices86(this ActivitySummary source)
		{
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.ActivitySummary()
			{
				NumBusyActivities = source.NumBusyActivities,
				NumFreeActivities = source.NumFreeActivities,
				PercentageBusy = source.PercentageBusy,
			};
			
			CustomConverters.FromServices86(source, result);

			return result;
		}

		public static ActivitySummary[] ToServices86(this ZenreTix.CRM.Services.ActivitySummary[] source)
		{
			if (source == null)
				return null;

			// Index positions are kept: result[i] always comes from source[i], including null
			// entries.
			var result = new ActivitySummary[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = ToServices86(source[i]);

			return result;
		}

		public static ZenreTix.CRM.Services.ActivitySummary[] FromServices86(this ActivitySummary[] source)
		{
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.ActivitySummary[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = FromServices86(source[i]);

			return result;
		}

	}

}
