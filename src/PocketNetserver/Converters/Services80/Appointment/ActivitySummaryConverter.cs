/*
 * Copies an activity summary's busy count, free count and busy percentage between the internal
 * service type and the Services80 SOAP type, then passes the source and result to
 * CustomConverters. The array forms run each element through the single-item converters and keep
 * the order and length.
 */
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class ActivitySummaryConverter
    {
        public static S.ActivitySummary ToServices80(this C.ActivitySummary source)
        {
            if (source == null)
                return null;

            // All three values are copied as given. PercentageBusy is not recomputed from
            // NumBusyActivities and NumFreeActivities here.
            var result = new S.ActivitySummary
            {
				NumBusyActivities = source.NumBusyActivities,
				NumFreeActivities = source.NumFreeActivities,
				PercentageBusy = source.PercentageBusy,
            };

			// This runs last, so CustomConverters sees every field the initializer set, and any
			// value it assigns replaces the plain copy.
			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.ActivitySummary FromServices80(this S.ActivitySummary source)
        {
            if (source == null)
                return null;

			var result = new C.ActivitySummary
			{
				NumBusyActivities = source.NumBusyActivities,
				NumFreeActivities = source.NumFreeActivities,
				PercentageBusy = source.PercentageBusy,
			};

			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// A null array returns null. A null element produces a null slot, because the single-item
		/// converter returns null for it.
		/// </summary>
		public static S.ActivitySummary[] ToServices80(this C.ActivitySummary[] source)
        {
            if (source == null)
                return null;

            var result = new S.ActivitySummary[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		public static C.ActivitySummary[] FromServices80(this S.ActivitySummary[] source)
        {
            if (source == null)
                return null;

			var result = new C.ActivitySummary[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
