/*
 * Converts Rating objects between the CRM service type and the Services84 type in both directions.
 * A single object is rebuilt from Id, Value and Tooltip, and then CustomConverters receives source
 * and result. Null input gives null. The array overloads run the single-object conversion for each
 * element, preserving length, order and null slots.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class RatingConverter
	{
		public static Rating? ToServices84(this ZenreTix.CRM.Services.Rating? source)
		{
			if(source == null) return null;

			var __result = new Rating
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This sees the result after all three properties are copied.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.Rating? FromServices84(this Rating? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.Rating
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Each slot i of the output holds the conversion of slot i of the input, including null
		/// for null.
		/// </summary>
		public static Rating?[]? ToServices84(this ZenreTix.CRM.Services.Rating?[]? source)
		{
			if(source == null) return null;
			var __result = new Rating?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.Rating?[]? FromServices84(this Rating?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.Rating[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
