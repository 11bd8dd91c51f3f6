/*
 * Maps project type items, which have Id, Value and Tooltip, between the CRM.Services model and
 * the Services88 model. All three values are copied directly, then CustomConverters runs.
 * ProjectEntityConverter uses the single-object overloads for its ProjectType property.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ProjectTypeConverter
	{
		public static ProjectType ToServices88(this ZenreTix.CRM.Services.ProjectType source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ProjectType
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// The hook runs after the three copies, so it can override them.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectType FromServices88(this ProjectType source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ProjectType
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ProjectType[] ToServices88(this ZenreTix.CRM.Services.ProjectType[] source)
		{
			if (source == null)
			{
				return null;
			}
			// The result has the input's length, and null elements map to null.
			var target = new ProjectType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectType[] FromServices88(this ProjectType[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ProjectType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
