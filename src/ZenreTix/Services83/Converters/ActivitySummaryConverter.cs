
/*
 * Maps the activity counts and busy percentage between the local and Services83 ActivitySummary
 * types, with array overloads that reuse the single-item methods. Both directions copy the three
 * values unchanged and then call CustomConverters with the source and the result.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ActivitySummaryConverter
    {
        public static ActivitySummary ToServices83(this ZenreTix.CRM.Services.ActivitySummary source)
        {
            if (source == null)
                return null;

            // The three values are passed through as they are, and PercentageBusy is not
            // recomputed from the counts here.
            var remote = new ActivitySummary()
            {
				NumBusyActivities = source.NumBusyActivities,
				NumFreeActivities = source.NumFreeActivities,
				PercentageBusy = source.PercentageBusy,
				
            };

            // Gets the source and the already filled result, in that order.
            CustomConverters.ToServices83(source, remote);

            return remote;
        }

        public static ZenreTix.CRM.Services.ActivitySummary FromServices83(this ActivitySummary source)
        {
            if (source == null)
                return null;

            var local = new ZenreTix.CRM.Services.ActivitySummary()
            {
				NumBusyActivities = source.NumBusyActivities,
				NumFreeActivities = source.NumFreeActivities,
				PercentageBusy = source.PercentageBusy,
				
            };

            CustomConverters.FromServices83(source, local);

            return local;
        }

		public static ActivitySummary[] ToServices83(this ZenreTix.CRM.Services.ActivitySummary[] source)
        {
            if (source == null)
                return null;

            // An empty array gives an empty array. A null entry stays null because the single-item
            // overload returns null for it.
            var remote = new ActivitySummary[source.Length];
            for (int i = 0; i < source.Length; ++i)
                remote[i] = ToServices83(source[i]);
            return remote;
        }

        public static ZenreTix.CRM.Services.ActivitySummary[] FromServices83(this ActivitySummary[] source)
        {
            if (source == null)
                return null;

            // Mirrors the outgoing loop index for index.
            var local = new ZenreTix.CRM.Services.ActivitySummary[source.Length];
            for (int i = 0; i < source.Length; ++i)
                local[i] = FromServices83(source[i]);
            return local;
        }
    }
}
