/*
 * Converts ReasonSold objects between the CRM service type and the Services84 type in both
 * directions. A single conversion copies Id, Value and Tooltip into a new object, then passes
 * source and result to CustomConverters. Null returns null. The array overloads apply the
 * single-object method to each index, so the output keeps the input's length, order and nulls.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class ReasonSoldConverter
	{
		public static ReasonSold? ToServices84(this ZenreTix.CRM.Services.ReasonSold? source)
		{
			if(source == null) return null;

			var __result = new ReasonSold
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This runs after all three properties are set, so it acts on the finished copy that
			// is returned next.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.ReasonSold? FromServices84(this ReasonSold? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.ReasonSold
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// A null element becomes null through the single-object method, and an empty array becomes
		/// a new empty array.
		/// </summary>
		public static ReasonSold?[]? ToServices84(this ZenreTix.CRM.Services.ReasonSold?[]? source)
		{
			if(source == null) return null;
			var __result = new ReasonSold?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		/// <summary>
		/// The reverse array conversion follows the same per-index rule, with null in and null out
		/// at each slot.
		/// </summary>
		public static ZenreTix.CRM.Services.ReasonSold?[]? FromServices84(this ReasonSold?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.ReasonSold[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
