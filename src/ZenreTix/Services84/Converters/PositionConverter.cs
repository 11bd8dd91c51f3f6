/*
 * Converts Position objects between the CRM service type and the Services84 type in both
 * directions. The single-object methods return null for null, and otherwise copy Id, Value and
 * Tooltip into a new object and call CustomConverters with source and result. The array overloads
 * run the single-object method on every element and keep nulls and order.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class PositionConverter
	{
		public static Position? ToServices84(this ZenreTix.CRM.Services.Position? source)
		{
			if(source == null) return null;

			var __result = new Position
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This hook sees the result only after all three properties are set.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.Position? FromServices84(this Position? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.Position
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// The output array is new and has the same length, and each slot holds the conversion of
		/// the matching input slot.
		/// </summary>
		public static Position?[]? ToServices84(this ZenreTix.CRM.Services.Position?[]? source)
		{
			if(source == null) return null;
			var __result = new Position?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		/// <summary>
		/// This direction uses the same per-index loop, so a null slot in the input gives a null
		/// slot in the output.
		/// </summary>
		public static ZenreTix.CRM.Services.Position?[]? FromServices84(this Position?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.Position[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
