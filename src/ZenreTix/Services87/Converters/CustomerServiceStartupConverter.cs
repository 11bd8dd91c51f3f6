/*
 * Converts customer-service startup settings between the CRM service model and Services87. Three
 * settings are copied directly, and the carrier members are then filled by the Carrier converter,
 * working on the object just built.
 */
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class CustomerServiceStartupConverter
	{
		public static CustomerServiceStartup ToServices87(this CrmTypes.CustomerServiceStartup source)
		{
			if (source == null) return null;

			// TZOffset is copied as a raw value; no date or time is shifted here, so any meaning
			// it carries is applied elsewhere.
			var result = new CustomerServiceStartup
			{
				TimezoneEnabled = source.TimezoneEnabled,
				TZOffset = source.TZOffset,
				RecaptchaSiteKey = source.RecaptchaSiteKey
			};

			// Viewing source and result through their Carrier type lets the Carrier converter
			// write into result before it is returned.
			var sourceCarrier = (CrmTypes.Carrier)source;
			var destCarrier = (Carrier)result;

			sourceCarrier.ToServices87(destCarrier);

			return result;
		}

		public static CrmTypes.CustomerServiceStartup FromServices87(this CustomerServiceStartup source)
		{
			if (source == null) return null;

			var result = new CrmTypes.CustomerServiceStartup
			{
				TimezoneEnabled = source.TimezoneEnabled,
				TZOffset = source.TZOffset,
				RecaptchaSiteKey = source.RecaptchaSiteKey
			};

			var sourceCarrier = (Carrier)source;
			var destCarrier = (CrmTypes.Carrier)result;

			// The carrier copy runs last, after the three settings have been assigned.
			sourceCarrier.FromServices87(destCarrier);

			return result;
		}

		public static CustomerServiceStartup[] ToServices87(this CrmTypes.CustomerServiceStartup[] source)
		{
			if (source == null) return null;

			// A null array returns null, and an empty one returns an empty array of the same type.
			var result = new CustomerServiceStartup[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.CustomerServiceStartup[] FromServices87(this CustomerServiceStartup[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.CustomerServiceStartup[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
