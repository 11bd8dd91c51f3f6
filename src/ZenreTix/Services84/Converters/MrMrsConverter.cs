/*
 * Converts MrMrs objects between the CRM service type and the Services84 type in both directions.
 * A single object is rebuilt from Id, Value and Tooltip and then passed with its source to
 * CustomConverters. Null input returns null. The array overloads convert element by element and
 * keep nulls in place.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class MrMrsConverter
	{
		public static MrMrs? ToServices84(this ZenreTix.CRM.Services.MrMrs? source)
		{
			if(source == null) return null;

			var __result = new MrMrs
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This is invoked on the fully initialized result, which is the instance returned
			// next.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.MrMrs? FromServices84(this MrMrs? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.MrMrs
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: [x, null] gives [x', null]. A null array returns null, not an empty array.
		/// </summary>
		public static MrMrs?[]? ToServices84(this ZenreTix.CRM.Services.MrMrs?[]? source)
		{
			if(source == null) return null;
			var __result = new MrMrs?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.MrMrs?[]? FromServices84(this MrMrs?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.MrMrs[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
