/*
 * Converts a quote version workflow state between the CRM service model and the Services84
 * contract, in either direction. The single-object methods build the result and then let
 * CustomConverters finish it from the source, and the array methods reuse them element by element.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  /// <summary>
  /// Maps QuoteVersionWorkflowState; the button array, the single buttons and the status each go
  /// through their own converters.
  /// </summary>
  public static class QuoteVersionWorkflowStateConverter {
		public static QuoteVersionWorkflowState ToServices84(this CrmServices.QuoteVersionWorkflowState source)	{
			// Null in gives null out, so array elements that are null stay null.
			if (null == source) return null;

			var result = new QuoteVersionWorkflowState {
				ActionButtons = QuoteVersionButtonStateConverter.ToServices84(source.ActionButtons),
				StateImage = QuoteVersionButtonStateConverter.ToServices84(source.StateImage),
				UpdatePricesButton = QuoteVersionButtonStateConverter.ToServices84(source.UpdatePricesButton),
				Status = QuoteVersionStatusInformationConverter.ToServices84(source.Status),
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.QuoteVersionWorkflowState FromServices84(this QuoteVersionWorkflowState source)	{
			if (null == source) return null;

			// CustomConverters.FromServices84 runs after this initializer, so any value it sets on
			// the result takes precedence.
			var result = new CrmServices.QuoteVersionWorkflowState {
				ActionButtons = QuoteVersionButtonStateConverter.FromServices84(source.ActionButtons),
				StateImage = QuoteVersionButtonStateConverter.FromServices84(source.StateImage),
				UpdatePricesButton = QuoteVersionButtonStateConverter.FromServices84(source.UpdatePricesButton),
				Status = QuoteVersionStatusInformationConverter.FromServices84(source.Status),
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		/// <summary>
		/// Null gives null; each result slot holds the converted item from the same source slot.
		/// </summary>
		public static QuoteVersionWorkflowState[] ToServices84(this CrmServices.QuoteVersionWorkflowState[] source) {
			if (null == source) return null;

			// Allocated at the source length, so an empty input array gives an empty result, not
			// null.
			var result = new QuoteVersionWorkflowState[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.QuoteVersionWorkflowState[] FromServices84(this QuoteVersionWorkflowState[] source) {
			if (null == source) return null;

			// The same pattern in reverse: for example, a two-element source whose second element
			// is null gives a two-element result whose second slot is null.
			var result = new CrmServices.QuoteVersionWorkflowState[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
