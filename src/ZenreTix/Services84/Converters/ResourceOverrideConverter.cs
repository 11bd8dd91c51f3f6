/*
 * Maps ResourceOverride between the CRM service model and Services84 by copying name, value,
 * culture and IsActive onto a new object and then running CustomConverters for the base-class
 * data. The array overloads loop over the input and convert each entry with the single-object
 * methods.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class ResourceOverrideConverter {
		public static ResourceOverride ToServices84(this CrmServices.ResourceOverride source)	{
			if (null == source) return null;

			var result = new ResourceOverride {
				ResourceName = source.ResourceName,
				ResourceValue = source.ResourceValue,
				Culture = source.Culture,
				IsActive = source.IsActive,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.ResourceOverride FromServices84(this ResourceOverride source)	{
			if (null == source) return null;

			// All four members are assigned directly, so their types in the two models must be
			// assignable to each other.
			var result = new CrmServices.ResourceOverride {
				ResourceName = source.ResourceName,
				ResourceValue = source.ResourceValue,
				Culture = source.Culture,
				IsActive = source.IsActive,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static ResourceOverride[] ToServices84(this CrmServices.ResourceOverride[] source) {
			if (null == source) return null;

			// Empty input gives an empty array; the source array is only read.
			var result = new ResourceOverride[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.ResourceOverride[] FromServices84(this ResourceOverride[] source) {
			if (null == source) return null;

			var result = new CrmServices.ResourceOverride[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
