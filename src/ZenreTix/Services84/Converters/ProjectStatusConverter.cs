/*
 * Converts ProjectStatus objects between the CRM service type and the Services84 type in both
 * directions. A single object is rebuilt from Id, Value and Tooltip, and CustomConverters is then
 * called with source and result. Null input returns null. The array methods convert element by
 * element into a new array of the same length, preserving order and null entries.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class ProjectStatusConverter
	{
		public static ProjectStatus? ToServices84(this ZenreTix.CRM.Services.ProjectStatus? source)
		{
			if(source == null) return null;

			var __result = new ProjectStatus
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This hook sees the populated result, and the method returns that same object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.ProjectStatus? FromServices84(this ProjectStatus? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.ProjectStatus
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: an input of length 2 with a null second entry yields a length-2 output with
		/// null in slot 1.
		/// </summary>
		public static ProjectStatus?[]? ToServices84(this ZenreTix.CRM.Services.ProjectStatus?[]? source)
		{
			if(source == null) return null;
			var __result = new ProjectStatus?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.ProjectStatus?[]? FromServices84(this ProjectStatus?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.ProjectStatus[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
