/*
 * Converts activity summaries between the internal CRM service model and the Services82 SOAP
 * model, singly or as arrays. Each single-item method copies the busy count, free count and busy
 * percentage one to one, then passes source and target to CustomConverters; the array methods
 * reuse the single-item ones.
 */
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class ActivitySummaryConverter
    {
        public static Netserver.Soap.Services82.Appointment.ActivitySummary ToServices82(this ZenreTix.CRM.Services.ActivitySummary source)
        {
            if (source == null)
                return null;

            // PercentageBusy is copied as stored, not recomputed from the two counts, so a
            // mismatch in the source carries over unchanged.
            var returnthis = new Netserver.Soap.Services82.Appointment.ActivitySummary
            {
                NumBusyActivities=source.NumBusyActivities,
                NumFreeActivities=source.NumFreeActivities,
                PercentageBusy=source.PercentageBusy,
            };

            // Runs after the copy, so any field it sets replaces the copied value.
            CustomConverters.ToServices82(source, returnthis);
            return returnthis;
        }

        public static ZenreTix.CRM.Services.ActivitySummary FromServices82(this Netserver.Soap.Services82.Appointment.ActivitySummary source)
        {
            if (source == null)
                return null;

            var returnthis = new ZenreTix.CRM.Services.ActivitySummary
            {
                NumBusyActivities = source.NumBusyActivities,
                NumFreeActivities = source.NumFreeActivities,
                PercentageBusy = source.PercentageBusy,
            };

            CustomConverters.FromServices82(source, returnthis);
            return returnthis;
        }

        public static Netserver.Soap.Services82.Appointment.ActivitySummary[] ToServices82(this ZenreTix.CRM.Services.ActivitySummary[] source)
        {
            if (source == null)
                return null;

            // Keeps source length and order; null entries stay null because the single-item method
            // returns null for them.
            var returnthis = new Netserver.Soap.Services82.Appointment.ActivitySummary[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.CRM.Services.ActivitySummary[] FromServices82(this Netserver.Soap.Services82.Appointment.ActivitySummary[] source)
        {
            if (source == null)
                return null;

            // Same element rule as the outgoing array method.
            var returnthis = new ZenreTix.CRM.Services.ActivitySummary[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
