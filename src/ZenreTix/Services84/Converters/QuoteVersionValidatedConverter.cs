/*
 * Converts QuoteVersionValidated results between the CRM service model and Services84. Flags,
 * explanations and the error code are copied directly, while the changed sale, quote, quote
 * version and alternatives are each converted by their own converter, so one call here converts
 * the whole nested graph. CustomConverters then adds the base-class data. The array overloads
 * convert element by element into a new array.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  public static class QuoteVersionValidatedConverter {
		public static QuoteVersionValidated ToServices84(this CrmServices.QuoteVersionValidated source)	{
			if (null == source) return null;

			var result = new QuoteVersionValidated {
				IsOk = source.IsOk,
				UserExplanation = source.UserExplanation,
				TechExplanation = source.TechExplanation,
				ErrorCode = source.ErrorCode,
				ChangedSale = SaleConverter.ToServices84(source.ChangedSale),
				ChangedQuote = QuoteConverter.ToServices84(source.ChangedQuote),
				ChangedQuoteVersion = QuoteVersionConverter.ToServices84(source.ChangedQuoteVersion),
				ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.ToServices84(source.ChangedQuoteAlternatives),
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.QuoteVersionValidated FromServices84(this QuoteVersionValidated source)	{
			// Null returns null, which lets array conversion and outer converters pass missing
			// results through.
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionValidated {
				IsOk = source.IsOk,
				UserExplanation = source.UserExplanation,
				TechExplanation = source.TechExplanation,
				ErrorCode = source.ErrorCode,
				ChangedSale = SaleConverter.FromServices84(source.ChangedSale),
				ChangedQuote = QuoteConverter.FromServices84(source.ChangedQuote),
				ChangedQuoteVersion = QuoteVersionConverter.FromServices84(source.ChangedQuoteVersion),
				ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.FromServices84(source.ChangedQuoteAlternatives),
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static QuoteVersionValidated[] ToServices84(this CrmServices.QuoteVersionValidated[] source) {
			if (null == source) return null;

			var result = new QuoteVersionValidated[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.QuoteVersionValidated[] FromServices84(this QuoteVersionValidated[] source) {
			if (null == source) return null;

			// For example, an input of length 2 gives a new array of length 2, with index 0 filled
			// from source[0] and index 1 from source[1].
			var result = new CrmServices.QuoteVersionValidated[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
