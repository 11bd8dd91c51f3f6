/*
 * Converts full project entities both ways between the CRM service type and the Services84 type.
 * Members, URLs, creator, updater, associate, status, type, links, user-defined fields and extra
 * fields each go through their own converter overloads. Scalars and text are copied directly. On
 * the way out, four dates are set to Kind Unspecified and the remaining date-like fields are
 * passed through untouched. Both single-object directions end with a CustomConverters call, and
 * the array overloads apply the single-object method to each element.
 */
namespace ZenreTix.Services84.Converters
{
	using System;
	using SO = ZenreTix.CRM.Services;

	public static class ProjectEntityConverter
	{
		#region ToServices84 statics

		public static ProjectEntity ToServices84(this SO.ProjectEntity source)
		{
			if (source == null)
				return null;

			// CreatedDate, UpdatedDate, NextMilestoneDate and EndDate are wrapped in SpecifyKind,
			// so for example a Utc value at 14:00 becomes 14:00 with Kind Unspecified.
			// PublishEventDate, PublishTo and PublishFrom are assigned as they are.
			var temp = new ProjectEntity()
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = source.ProjectMembers.ToServices84(),
				Urls = source.Urls.ToServices84(),
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = source.CreatedBy.ToServices84(),
				UpdatedBy = source.UpdatedBy.ToServices84(),
				Associate = source.Associate.ToServices84(),
				ProjectStatus = source.ProjectStatus.ToServices84(),
				ProjectType = source.ProjectType.ToServices84(),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = source.Links.ToServices84(),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = DateTime.SpecifyKind(source.NextMilestoneDate, DateTimeKind.Unspecified),
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = source.UserDefinedFields.ToServices84(),
				ExtraFields = source.ExtraFields.ToServices84(),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
			// The hook is applied last, so any value it sets overrides the copies above.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static ProjectEntity[] ToServices84(this SO.ProjectEntity[] source)
		{
			if (source == null)
				return null;

			// There is one slot per source element, and null elements stay null through the
			// single-item overload.
			var temp = new ProjectEntity[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.ProjectEntity FromServices84(this ProjectEntity source)
		{
			if (source == null)
				return null;

			// No kind is reset in this direction. Each date is copied as it stands, and the nested
			// members go through their FromServices84 overloads.
			var temp = new SO.ProjectEntity()
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = source.ProjectMembers.FromServices84(),
				Urls = source.Urls.FromServices84(),
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = source.CreatedBy.FromServices84(),
				UpdatedBy = source.UpdatedBy.FromServices84(),
				Associate = source.Associate.FromServices84(),
				ProjectStatus = source.ProjectStatus.FromServices84(),
				ProjectType = source.ProjectType.FromServices84(),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = source.Links.FromServices84(),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = source.NextMilestoneDate,
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = source.EndDate,
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = source.UserDefinedFields.FromServices84(),
				ExtraFields = source.ExtraFields.FromServices84(),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
			// The hook sees the complete target, including the converted nested values.
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.ProjectEntity[] FromServices84(this ProjectEntity[] source)
		{
			if (source == null)
				return null;

			// The array is sized from the source, so an empty array gives an empty result.
			var temp = new SO.ProjectEntity[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
