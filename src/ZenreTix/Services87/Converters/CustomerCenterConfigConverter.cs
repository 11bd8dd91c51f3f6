/*
 * Converts customer-center configuration records between the CRM service model and Services87. The
 * typed properties are set first, then the carrier part of the same object is filled by the
 * Carrier converter, and the method returns the object it built.
 */
using System;
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class CustomerCenterConfigConverter
	{
		public static CustomerCenterConfig ToServices87(this CrmTypes.CustomerCenterConfig source)
		{
			if (source == null) return null;

			// Ids, Config text and language id are copied unchanged; Type goes through its own
			// converter; Registered and Updated get Kind Unspecified with their ticks intact, so
			// 08:00 UTC stays 08:00.
			var result = new CustomerCenterConfig
			{
				CustConfigId = source.CustConfigId,
				Type = source.Type.ToServices87(),
				Config = source.Config,
				CustLangId = source.CustLangId,
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
				RegisteredAssociateId = source.RegisteredAssociateId,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				UpdatedAssociateId = source.UpdatedAssociateId
			};

			// Both objects are viewed through their Carrier type so that the Carrier converter's
			// overload that takes a destination can write into result; the call's return value is
			// not used.
			var sourceCarrier = (CrmTypes.Carrier)source;
			var destCarrier = (Carrier)result;

			// This runs after the object initializer, so any member that both steps set ends up
			// with the carrier converter's value.
			sourceCarrier.ToServices87(destCarrier);

			return result;
		}

		public static CrmTypes.CustomerCenterConfig FromServices87(this CustomerCenterConfig source)
		{
			if (source == null) return null;

			var result = new CrmTypes.CustomerCenterConfig
			{
				CustConfigId = source.CustConfigId,
				Type = source.Type.FromServices87(),
				Config = source.Config,
				CustLangId = source.CustLangId,
				Registered = source.Registered,
				RegisteredAssociateId = source.RegisteredAssociateId,
				Updated = source.Updated,
				UpdatedAssociateId = source.UpdatedAssociateId
			};

			// The same two-step pattern in reverse: dates are copied as they are, then the carrier
			// members go from source into result.
			var sourceCarrier = (Carrier)source;
			var destCarrier = (CrmTypes.Carrier)result;

			sourceCarrier.FromServices87(destCarrier);

			return result;
		}

		public static CustomerCenterConfig[] ToServices87(this CrmTypes.CustomerCenterConfig[] source)
		{
			if (source == null) return null;

			// Each element is converted independently, so a null element yields a null slot rather
			// than stopping the loop.
			var result = new CustomerCenterConfig[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.CustomerCenterConfig[] FromServices87(this CustomerCenterConfig[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.CustomerCenterConfig[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
