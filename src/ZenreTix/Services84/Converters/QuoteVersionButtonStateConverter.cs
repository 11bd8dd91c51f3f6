/*
 * Maps QuoteVersionButtonState between the CRM service model and Services84. Plain fields (image
 * hint, texts, Enabled) are copied as they are, while Action goes through
 * QuoteVersionButtonActionConverter in the matching direction, and then CustomConverters handles
 * the shared base data. The array overloads reuse the single-object methods at each index.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class QuoteVersionButtonStateConverter {
		public static QuoteVersionButtonState ToServices84(this CrmServices.QuoteVersionButtonState source)	{
			// Null in gives null out, so nested and array callers can pass missing values through.
			if (null == source) return null;

			var result = new QuoteVersionButtonState {
				Action = QuoteVersionButtonActionConverter.ToServices84(source.Action),
				ImageHint = source.ImageHint,
				DisplayText = source.DisplayText,
				TooltipText = source.TooltipText,
				Enabled = source.Enabled,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.QuoteVersionButtonState FromServices84(this QuoteVersionButtonState source)	{
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionButtonState {
				Action = QuoteVersionButtonActionConverter.FromServices84(source.Action),
				ImageHint = source.ImageHint,
				DisplayText = source.DisplayText,
				TooltipText = source.TooltipText,
				Enabled = source.Enabled,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static QuoteVersionButtonState[] ToServices84(this CrmServices.QuoteVersionButtonState[] source) {
			if (null == source) return null;

			var result = new QuoteVersionButtonState[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.QuoteVersionButtonState[] FromServices84(this QuoteVersionButtonState[] source) {
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionButtonState[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
