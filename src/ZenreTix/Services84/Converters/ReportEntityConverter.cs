/*
 * Maps ReportEntity between the CRM service model and Services84. Identifiers, name, description
 * and Published are copied directly, while ReportCategory and ReportLayout pass through their own
 * converters in the same direction as the enclosing method. CustomConverters then copies the
 * base-class data. The array overloads apply the single-object method at each index of a new
 * array.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class ReportEntityConverter {
		public static ReportEntity ToServices84(this CrmServices.ReportEntity source)	{
			if (null == source) return null;

			var result = new ReportEntity {
				ReportId = source.ReportId,
				ReportCategory = ReportCategoryConverter.ToServices84(source.ReportCategory),
				Description = source.Description,
				ReportLayout = ReportLayoutConverter.ToServices84(source.ReportLayout),
				Name = source.Name,
				AssociateId = source.AssociateId,
				TemplateId = source.TemplateId,
				Published = source.Published,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.ReportEntity FromServices84(this ReportEntity source)	{
			// A null report maps to null, not to an empty entity.
			if (null == source) return null;

			var result = new CrmServices.ReportEntity {
				ReportId = source.ReportId,
				ReportCategory = ReportCategoryConverter.FromServices84(source.ReportCategory),
				Description = source.Description,
				ReportLayout = ReportLayoutConverter.FromServices84(source.ReportLayout),
				Name = source.Name,
				AssociateId = source.AssociateId,
				TemplateId = source.TemplateId,
				Published = source.Published,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static ReportEntity[] ToServices84(this CrmServices.ReportEntity[] source) {
			if (null == source) return null;

			var result = new ReportEntity[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.ReportEntity[] FromServices84(this ReportEntity[] source) {
			if (null == source) return null;

			// The result length equals the source length, and null entries stay null at the same
			// position.
			var result = new CrmServices.ReportEntity[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
