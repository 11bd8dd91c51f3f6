/*
 * Maps QuoteVersionStatusInformation between the CRM service model and Services84. Status is
 * converted by QuoteStatusConverter, the icon hint and display texts are copied unchanged, and
 * CustomConverters finishes with the base-class data. Both array overloads build a new array of
 * equal length and fill it through the single-object methods.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class QuoteVersionStatusInformationConverter {
		public static QuoteVersionStatusInformation ToServices84(this CrmServices.QuoteVersionStatusInformation source)	{
			if (null == source) return null;

			var result = new QuoteVersionStatusInformation {
				Status = QuoteStatusConverter.ToServices84(source.Status),
				IconHint = source.IconHint,
				DisplayMessage = source.DisplayMessage,
				DisplayTooltip = source.DisplayTooltip,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.QuoteVersionStatusInformation FromServices84(this QuoteVersionStatusInformation source)	{
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionStatusInformation {
				Status = QuoteStatusConverter.FromServices84(source.Status),
				IconHint = source.IconHint,
				DisplayMessage = source.DisplayMessage,
				DisplayTooltip = source.DisplayTooltip,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static QuoteVersionStatusInformation[] ToServices84(this CrmServices.QuoteVersionStatusInformation[] source) {
			if (null == source) return null;

			var result = new QuoteVersionStatusInformation[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	// A null element converts to null, so gaps in the input stay at the same index.
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.QuoteVersionStatusInformation[] FromServices84(this QuoteVersionStatusInformation[] source) {
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionStatusInformation[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
