/*
 * Builds a new QuoteVersionAttachment in the other service model, copying DocumentId and Included,
 * then runs the CustomConverters step. The array overloads delegate to the element converters and
 * keep each element's position.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  /// <summary>
  /// Maps QuoteVersionAttachment between the CrmServices model and the Services84 model, one direction per
  /// method, so each field must be added to both directions.
  /// </summary>
  public static class QuoteVersionAttachmentConverter {
		public static QuoteVersionAttachment ToServices84(this CrmServices.QuoteVersionAttachment source)	{
			if (null == source) return null;

			// The initializer runs before the CustomConverters call, so anything that call sets on
			// result is written afterwards and replaces these values.
			var result = new QuoteVersionAttachment {
				DocumentId = source.DocumentId,
				Included = source.Included,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.QuoteVersionAttachment FromServices84(this QuoteVersionAttachment source)	{
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionAttachment {
				DocumentId = source.DocumentId,
				Included = source.Included,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		public static QuoteVersionAttachment[] ToServices84(this CrmServices.QuoteVersionAttachment[] source) {
			if (null == source) return null;

			// An empty array gives a new empty array; the input array is only read.
			var result = new QuoteVersionAttachment[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.QuoteVersionAttachment[] FromServices84(this QuoteVersionAttachment[] source) {
			if (null == source) return null;

			var result = new CrmServices.QuoteVersionAttachment[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	// Each element goes through FromServices84 above, so a null element stays null at the
		  	// same index.
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
