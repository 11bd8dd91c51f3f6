/*
 * Converts ListItemEntity objects between the CRM service type and the Services84 type in both
 * directions, for single objects and arrays. A single object is copied property by property into a
 * new instance, and then CustomConverters receives both the source and the result. Null input
 * gives null. The array methods apply the single-object conversion to each index in turn.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class ListItemEntityConverter
	{
		public static ListItemEntity? ToServices84(this ZenreTix.CRM.Services.ListItemEntity? source)
		{
			if(source == null) return null;

			// The ! operators change nothing at run time. A null Name or Tooltip stays null in the
			// copy.
			var __result = new ListItemEntity
			{
				Id = source.Id,
				Name = source.Name!,
				Tooltip = source.Tooltip!,
				Deleted = source.Deleted,
				UdListDefinitionId = source.UdListDefinitionId,
				Rank = source.Rank,
			};

			// This is called only after UdListDefinitionId, Rank and the other fields are copied,
			// so any later processing sees the complete object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.ListItemEntity? FromServices84(this ListItemEntity? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.ListItemEntity
			{
				Id = source.Id,
				Name = source.Name!,
				Tooltip = source.Tooltip!,
				Deleted = source.Deleted,
				UdListDefinitionId = source.UdListDefinitionId,
				Rank = source.Rank,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// The result has the same length as the input. A null slot maps to null because the
		/// extension call on a null element reaches the null check in the single-object method.
		/// </summary>
		public static ListItemEntity?[]? ToServices84(this ZenreTix.CRM.Services.ListItemEntity?[]? source)
		{
			if(source == null) return null;
			var __result = new ListItemEntity?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.ListItemEntity?[]? FromServices84(this ListItemEntity?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.ListItemEntity[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
