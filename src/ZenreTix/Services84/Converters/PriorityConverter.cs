/*
 * Converts Priority objects between the CRM service type and the Services84 type in both
 * directions. Each single conversion builds a new object from Id, Value and Tooltip, then gives
 * source and result to CustomConverters. Null input returns null. The array overloads delegate
 * each element to the single-object method, keeping length, order and null slots.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class PriorityConverter
	{
		public static Priority? ToServices84(this ZenreTix.CRM.Services.Priority? source)
		{
			if(source == null) return null;

			var __result = new Priority
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This runs on the initialized result, which is then returned unchanged by this
			// method.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.Priority? FromServices84(this Priority? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.Priority
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: [a, b, null] gives three slots, [a', b', null]. A null array gives null.
		/// </summary>
		public static Priority?[]? ToServices84(this ZenreTix.CRM.Services.Priority?[]? source)
		{
			if(source == null) return null;
			var __result = new Priority?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.Priority?[]? FromServices84(this Priority?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.Priority[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
