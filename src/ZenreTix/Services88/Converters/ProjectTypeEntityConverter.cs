/*
 * Maps project type entities between the CRM.Services model and the Services88 model in both
 * directions. Most fields are copied by name. DurationUnit and Stages are delegated to
 * DurationUnitConverter and SelectableMDOListItemConverter. CustomConverters runs on the finished
 * target, and the array overloads convert element by element.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ProjectTypeEntityConverter
	{
		public static ProjectTypeEntity ToServices88(this ZenreTix.CRM.Services.ProjectTypeEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// ProjectDuration is copied as a bare value, while its unit goes through
			// DurationUnitConverter; a duration only reads correctly together with the unit
			// converted beside it. There are no date fields, so no Kind handling is needed.
			var target = new ProjectTypeEntity
			{
				ProjTypeId = source.ProjTypeId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				DurationUnit = DurationUnitConverter.ToServices88(source.DurationUnit),
				ProjectDuration = source.ProjectDuration,
				Deleted = source.Deleted,
				HasGuide = source.HasGuide,
				IsAutoAdvance = source.IsAutoAdvance,
				Stages = SelectableMDOListItemConverter.ToServices88(source.Stages),
			};
			// This is called after Stages and DurationUnit are converted, so the hook can inspect
			// or replace them.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectTypeEntity FromServices88(this ProjectTypeEntity source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ProjectTypeEntity
			{
				ProjTypeId = source.ProjTypeId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				DurationUnit = DurationUnitConverter.FromServices88(source.DurationUnit),
				ProjectDuration = source.ProjectDuration,
				Deleted = source.Deleted,
				HasGuide = source.HasGuide,
				IsAutoAdvance = source.IsAutoAdvance,
				Stages = SelectableMDOListItemConverter.FromServices88(source.Stages),
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ProjectTypeEntity[] ToServices88(this ZenreTix.CRM.Services.ProjectTypeEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			// This keeps length and order, and null elements stay null.
			var target = new ProjectTypeEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectTypeEntity[] FromServices88(this ProjectTypeEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
