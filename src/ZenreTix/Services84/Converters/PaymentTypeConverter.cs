/*
 * Converts PaymentType objects between the CRM service type and the Services84 type in both
 * directions. A single object becomes a new instance with Id, Value and Tooltip copied, and then
 * CustomConverters receives the pair. The array forms apply that conversion at each index,
 * producing a new array of equal length with nulls left in their positions.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class PaymentTypeConverter
	{
		public static PaymentType? ToServices84(this ZenreTix.CRM.Services.PaymentType? source)
		{
			if(source == null) return null;

			var __result = new PaymentType
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// The hook is called after the initializer and before the return, on the same result
			// object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.PaymentType? FromServices84(this PaymentType? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.PaymentType
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: an empty input gives an empty output, and [p, null, q] gives [p', null, q'].
		/// </summary>
		public static PaymentType?[]? ToServices84(this ZenreTix.CRM.Services.PaymentType?[]? source)
		{
			if(source == null) return null;
			var __result = new PaymentType?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.PaymentType?[]? FromServices84(this PaymentType?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.PaymentType[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
