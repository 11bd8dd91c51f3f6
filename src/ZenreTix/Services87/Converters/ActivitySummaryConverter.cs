/*
 * Copies activity summaries between the CRM and Services87 types in both directions, for single
 * objects and arrays. The summary holds only three scalar values: two activity counts and a busy
 * percentage. The mapping copies them directly, with no dates or nested objects to convert. As
 * with the other converters, null input yields null and CustomConverters is called last with the
 * source and the new result.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ActivitySummaryConverter
    {
        public static ActivitySummary ToServices87(this ZenreTix.CRM.Services.ActivitySummary source)
        {
            if (source == null)
                return null;

            // The counts and the percentage are copied as they are, with no recalculation, so
            // PercentageBusy is not checked against the two counts.
            var result = new ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy,
            };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivitySummary FromServices87(this ActivitySummary source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// The output has the same length as the input; each slot is converted on its own, and a
        /// null slot stays null.
        /// </summary>
        public static ActivitySummary[] ToServices87(this ZenreTix.CRM.Services.ActivitySummary[] source)
        {
            if (source == null)
                return null;

            var result = new ActivitySummary[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        public static ZenreTix.CRM.Services.ActivitySummary[] FromServices87(this ActivitySummary[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ActivitySummary[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
