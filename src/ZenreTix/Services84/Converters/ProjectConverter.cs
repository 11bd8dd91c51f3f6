/*
 * Converts project summaries both ways between the CRM service type and the Services84 type. Every
 * property is copied directly, including Type and Status, which are not passed to any converter.
 * On the way out, the three date fields have their Kind reset to Unspecified. Each single-object
 * direction then calls the CustomConverters hook, and the array overloads convert each element in
 * turn.
 */
namespace ZenreTix.Services84.Converters
{
	using System;
	using SO = ZenreTix.CRM.Services;

	public static class ProjectConverter
	{
		#region ToServices84 statics

		public static Project ToServices84(this SO.Project source)
		{
			if (source == null)
				return null;

			// Updated, PublishTo and PublishFrom pass through DateTime.SpecifyKind, which keeps
			// the clock value and drops the kind. For example, 08:30 marked Local comes out as
			// 08:30 marked Unspecified.
			var temp = new Project()
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified),
				PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified),
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
			// The hook runs after all fields, including the reset dates, have been assigned.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static Project[] ToServices84(this SO.Project[] source)
		{
			if (source == null)
				return null;

			// An empty input gives an empty output, and a null element maps to null.
			var temp = new Project[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.Project FromServices84(this Project source)
		{
			if (source == null)
				return null;

			// Dates are copied back unchanged here, so a round trip keeps whatever kind the
			// Services84 object carried.
			var temp = new SO.Project()
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = source.Updated,
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.Project[] FromServices84(this Project[] source)
		{
			if (source == null)
				return null;

			var temp = new SO.Project[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
