/*
 * Converts activity summaries between the CRM service types and the Services88 contract types in
 * both directions. It copies the two activity counts and the busy percentage, then passes the
 * inherited Carrier members to a Carrier overload. The array overloads convert element by element
 * and keep length and order, and null input returns null.
 */
namespace ZenreTix.Services88.Converters
{
    using ZenreTix.Services88;
    using SoServices = ZenreTix.CRM.Services;

    public static class ActivitySummaryConverter
    {
        public static ActivitySummary ToServices88(this SoServices.ActivitySummary source)
        {
            if (source == null) return null;

            // PercentageBusy is copied as given and is not recomputed from the counts, so a source
            // with 3 busy, 1 free and 0 percent keeps 0.
            ActivitySummary mod = new ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy
            };

            ((SoServices.Carrier)source).ToServices88(mod);

            return mod;
        }

        public static SoServices.ActivitySummary FromServices88(this ActivitySummary source)
        {
            if (source == null) return null;

            SoServices.ActivitySummary mod = new SoServices.ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy
            };

            // Passes the new object to the two-argument overload so the inherited Carrier members
            // are filled after the object's own fields.
            source.FromServices88(mod);

            return mod;
        }

        public static ActivitySummary[] ToServices88(this SoServices.ActivitySummary[] source)
        {
            if (source == null) return null;

            ActivitySummary[] target = new ActivitySummary[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static SoServices.ActivitySummary[] FromServices88(this ActivitySummary[] source)
        {
            if (source == null) return null;

            SoServices.ActivitySummary[] target = new SoServices.ActivitySummary[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
