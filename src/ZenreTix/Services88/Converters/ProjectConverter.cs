/*
 * Maps project records between the ZenreTix.CRM.Services model and the Services88 model in both
 * directions, for single objects and for arrays. Each single-object method copies every listed
 * property by name into a new object. It then passes the source and the finished target to
 * CustomConverters for any further mapping. Only the ToServices88 direction resets the Kind of the
 * three DateTime fields to Unspecified. The array methods reuse the single-object methods for each
 * element.
 */
using System;

namespace ZenreTix.Services88.Converters
{
	public static class ProjectConverter
	{
		public static Project ToServices88(this ZenreTix.CRM.Services.Project source)
		{
			if (source == null)
			{
				return null;
			}
			// Updated, PublishTo and PublishFrom go through SpecifyKind, which keeps the ticks and
			// changes only the Kind. A Utc value of 10:00 therefore arrives as 10:00 marked
			// Unspecified, with no time-zone shift.
			var target = new Project
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified),
				PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified),
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
			// This runs after the initializer, so anything CustomConverters writes to target
			// overrides the plain copies above.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.Project FromServices88(this Project source)
		{
			if (source == null)
			{
				return null;
			}
			// On this side dates are copied with whatever Kind the Services88 object carries, and
			// no SpecifyKind call is made.
			var target = new ZenreTix.CRM.Services.Project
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
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static Project[] ToServices88(this ZenreTix.CRM.Services.Project[] source)
		{
			if (source == null)
			{
				return null;
			}
			// The result keeps the input's length and order. A null element maps to null through
			// the single-object overload, so a 3-item input with null in slot 1 gives 3 items with
			// null in slot 1.
			var target = new Project[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Project[] FromServices88(this Project[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.Project[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
