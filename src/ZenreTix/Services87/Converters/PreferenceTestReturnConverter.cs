/*
 * Converts the result of a preference test between the CRM service model and Services87. Success
 * and Message are copied across, and the carrier part of the object is then filled by the Carrier
 * converter, writing into the new object.
 */
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class PreferenceTestReturnConverter
	{
		public static PreferenceTestReturn ToServices87(this CrmTypes.PreferenceTestReturn source)
		{
			if (source == null) return null;

			// Message is copied as it stands; empty or null text passes through unchanged.
			var result = new PreferenceTestReturn
			{
				Success = source.Success,
				Message = source.Message
			};

			// Viewing source and result through their Carrier type lets the Carrier converter
			// write the carrier members into result; that call's return value is ignored.
			var sourceCarrier = (CrmTypes.Carrier)source;
			var destCarrier = (Carrier)result;

			sourceCarrier.ToServices87(destCarrier);

			return result;
		}

		public static CrmTypes.PreferenceTestReturn FromServices87(this PreferenceTestReturn source)
		{
			if (source == null) return null;

			var result = new CrmTypes.PreferenceTestReturn
			{
				Success = source.Success,
				Message = source.Message
			};

			// The carrier copy follows the initializer here too, so it runs after the two typed
			// properties have been set.
			var sourceCarrier = (Carrier)source;
			var destCarrier = (CrmTypes.Carrier)result;

			sourceCarrier.FromServices87(destCarrier);

			return result;
		}

		public static PreferenceTestReturn[] ToServices87(this CrmTypes.PreferenceTestReturn[] source)
		{
			if (source == null) return null;

			// A null array returns null; otherwise the output keeps the source's length and order.
			var result = new PreferenceTestReturn[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.PreferenceTestReturn[] FromServices87(this PreferenceTestReturn[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.PreferenceTestReturn[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
