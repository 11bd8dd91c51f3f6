/*
 * Copies an activity summary's busy count, free count and busy percentage between the CRM service
 * type and the Services85 contract type, for single objects and arrays, in both directions. The
 * three values are copied as they are, with no recomputation. After copying, the source and the
 * result go to CustomConverters for any further mapping. A null input returns null.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ActivitySummaryConverter
    {
        public static ActivitySummary ToServices85(this ZenreTix.CRM.Services.ActivitySummary source)
        {
            if (source == null) return null;
            var result = new ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy,
            };
            // The hook runs after the initializer, so it sees every copied field and can overwrite
            // any of them.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivitySummary FromServices85(this ActivitySummary source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy,
            };
            CustomConverters.FromServices85(source, result);
            return result;
        }

        public static ActivitySummary[] ToServices85(this ZenreTix.CRM.Services.ActivitySummary[] source)
        {
            if (source == null) return null;
            var result = new ActivitySummary[source.Length];
            // Null elements stay null in place, so the output array matches the input length.
            for (int i = 0; i < source.Length; i++) result[i] = ToServices85(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivitySummary[] FromServices85(this ActivitySummary[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ActivitySummary[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = FromServices85(source[i]);
            return result;
        }
    }
}
