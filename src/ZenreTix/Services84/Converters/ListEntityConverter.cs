/*
 * Converts ListEntity objects between the ZenreTix.CRM.Services type and the Services84 type of
 * the same name, in both directions, through extension methods for single objects and for arrays.
 * Each single-object method returns null for null input and copies every listed property into a
 * new object. It then passes the source and the filled result to CustomConverters. The array
 * overloads call the single-object method for each element, so order, length and null entries
 * carry over.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class ListEntityConverter
	{
		public static ListEntity? ToServices84(this ZenreTix.CRM.Services.ListEntity? source)
		{
			if(source == null) return null;

			var __result = new ListEntity
			{
				Id = source.Id,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				IsCustomList = source.IsCustomList,
				IsMDOList = source.IsMDOList,
				UseGroupsAndHeadings = source.UseGroupsAndHeadings,
				ListType = source.ListType,
				InUseByUserDefinedFields = source.InUseByUserDefinedFields,
			};

			// This runs after the initializer, so CustomConverters gets a result whose listed
			// properties are already set, and the same instance is returned afterwards.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.ListEntity? FromServices84(this ListEntity? source)
		{
			if(source == null) return null;

			// The ! marks on Name, Tooltip and ListType only silence nullable warnings. A null
			// value is still copied as null.
			var __result = new ZenreTix.CRM.Services.ListEntity
			{
				Id = source.Id,
				Name = source.Name!,
				Tooltip = source.Tooltip!,
				Deleted = source.Deleted,
				Rank = source.Rank,
				IsCustomList = source.IsCustomList,
				IsMDOList = source.IsMDOList,
				UseGroupsAndHeadings = source.UseGroupsAndHeadings,
				ListType = source.ListType!,
				InUseByUserDefinedFields = source.InUseByUserDefinedFields,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: [a, null, b] becomes a new three-slot array [a', null, b'], because the
		/// single-object overload turns the null entry into null. An empty array gives a new empty
		/// array.
		/// </summary>
		public static ListEntity?[]? ToServices84(this ZenreTix.CRM.Services.ListEntity?[]? source)
		{
			if(source == null) return null;
			var __result = new ListEntity?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.ListEntity?[]? FromServices84(this ListEntity?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.ListEntity[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
