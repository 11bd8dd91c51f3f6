/*
 * Converts ProjectTypeEntity objects between the CRM service type and the Services84 type in both
 * directions. Scalar fields are copied directly. DurationUnit goes through DurationUnitConverter
 * and Stages through SelectableMDOListItemConverter, so one call converts the entity together with
 * its nested values. CustomConverters then gets source and result. Null returns null, and the
 * array overloads apply the single-object method per index.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class ProjectTypeEntityConverter
	{
		public static ProjectTypeEntity? ToServices84(this ZenreTix.CRM.Services.ProjectTypeEntity? source)
		{
			if(source == null) return null;

			// The identifier here is ProjTypeId, not Id, and it is copied as is in both
			// directions.
			var __result = new ProjectTypeEntity
			{
				ProjTypeId = source.ProjTypeId,
				Name = source.Name!,
				Tooltip = source.Tooltip!,
				Rank = source.Rank,
				DurationUnit = DurationUnitConverter.ToServices84(source.DurationUnit),
				ProjectDuration = source.ProjectDuration,
				Deleted = source.Deleted,
				HasGuide = source.HasGuide,
				IsAutoAdvance = source.IsAutoAdvance,
				Stages = SelectableMDOListItemConverter.ToServices84(source.Stages),
			};

			// This runs only after the nested DurationUnit and Stages conversions have finished,
			// so it sees the fully built object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.ProjectTypeEntity? FromServices84(this ProjectTypeEntity? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.ProjectTypeEntity
			{
				ProjTypeId = source.ProjTypeId,
				Name = source.Name!,
				Tooltip = source.Tooltip!,
				Rank = source.Rank,
				DurationUnit = DurationUnitConverter.FromServices84(source.DurationUnit),
				ProjectDuration = source.ProjectDuration,
				Deleted = source.Deleted,
				HasGuide = source.HasGuide,
				IsAutoAdvance = source.IsAutoAdvance,
				Stages = SelectableMDOListItemConverter.FromServices84(source.Stages),
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: [e, null] gives [e', null], and each non-null element has its own nested Stages
		/// converted.
		/// </summary>
		public static ProjectTypeEntity?[]? ToServices84(this ZenreTix.CRM.Services.ProjectTypeEntity?[]? source)
		{
			if(source == null) return null;
			var __result = new ProjectTypeEntity?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.ProjectTypeEntity?[]? FromServices84(this ProjectTypeEntity?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
