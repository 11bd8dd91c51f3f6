/*
 * Maps StatusMonitorPeriods between the CRM service model and Services84, copying Period1 to
 * Period3 directly into a new object and then calling CustomConverters for the base-class data.
 * The array overloads call the single-object methods per element, keeping length and order.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class StatusMonitorPeriodsConverter {
		public static StatusMonitorPeriods ToServices84(this CrmServices.StatusMonitorPeriods source)	{
			if (null == source) return null;

			// Period1, Period2 and Period3 are copied as they are, with no check of their values
			// or their relative order.
			var result = new StatusMonitorPeriods {
				Period1 = source.Period1,
				Period2 = source.Period2,
				Period3 = source.Period3,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.StatusMonitorPeriods FromServices84(this StatusMonitorPeriods source)	{
			if (null == source) return null;

			var result = new CrmServices.StatusMonitorPeriods {
				Period1 = source.Period1,
				Period2 = source.Period2,
				Period3 = source.Period3,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static StatusMonitorPeriods[] ToServices84(this CrmServices.StatusMonitorPeriods[] source) {
			if (null == source) return null;

			var result = new StatusMonitorPeriods[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.StatusMonitorPeriods[] FromServices84(this StatusMonitorPeriods[] source) {
			// Null arrays give null, and null elements inside an array give null at the same
			// index.
			if (null == source) return null;

			var result = new CrmServices.StatusMonitorPeriods[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
