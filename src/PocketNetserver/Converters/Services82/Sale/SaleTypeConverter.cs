/*
 * Converts sale types between the CRM form and the Services 8.2 Sale proxy form. It copies Id,
 * Value and Tooltip, then passes both objects to CustomConverters. Null yields null, and the array
 * overloads convert element by element, keeping length and order.
 */
using System.CodeDom.Compiler;
using Netserver.Soap.Services82.Sale;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class SaleTypeConverter
	{
		public static SaleType ToServices82(this ZenreTix.CRM.Services.SaleType source)
		{
			if (source == null) return null;

			var retVal = new SaleType
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};

			// The CustomConverters step comes only after the three fields are set on the new proxy
			// object.
			CustomConverters.ToServices82(source, retVal);

			return retVal;
		}

		public static ZenreTix.CRM.Services.SaleType FromServices82(this SaleType source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Services.SaleType
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip
			};

			// Same order inbound: the fields are copied first, then CustomConverters runs.
			CustomConverters.FromServices82(source, retVal);

			return retVal;
		}

		public static SaleType[] ToServices82(this ZenreTix.CRM.Services.SaleType[] source)
		{
			if (source == null) return null;

			var retVal = new SaleType[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.CRM.Services.SaleType[] FromServices82(this SaleType[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Services.SaleType[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
