/*
 * Converts Area objects between the CRM service model and the Services84 model in both directions,
 * field by field, then hands each pair of objects to CustomConverters for the base-class data. The
 * array overloads call the single-object overloads once per index, so each mapping rule lives in
 * one place.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class AreaConverter {
		public static Area ToServices84(this CrmServices.Area source)	{
			// A null source yields null rather than an empty Area.
			if (null == source) return null;

			var result = new Area {
				AreaId = source.AreaId,
				Name = source.Name,
				MaxDataAge = source.MaxDataAge,
				NumberOfUsers = source.NumberOfUsers,
				NumberOfLogins = source.NumberOfLogins,
				FreetextEnabeled = source.FreetextEnabeled,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.Area FromServices84(this Area source)	{
			if (null == source) return null;

			var result = new CrmServices.Area {
				AreaId = source.AreaId,
				Name = source.Name,
				MaxDataAge = source.MaxDataAge,
				NumberOfUsers = source.NumberOfUsers,
				NumberOfLogins = source.NumberOfLogins,
				FreetextEnabeled = source.FreetextEnabeled,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static Area[] ToServices84(this CrmServices.Area[] source) {
			if (null == source) return null;

			// The result has the same length as the input; e.g. three entries with a null in the
			// middle give three results with null at index 1.
			var result = new Area[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.Area[] FromServices84(this Area[] source) {
			if (null == source) return null;

			var result = new CrmServices.Area[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
