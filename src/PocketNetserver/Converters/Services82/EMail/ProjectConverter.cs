/*
 * Converts Project between the ZenreTix.CRM.Services type and the Services82 EMail SOAP type,
 * singly and as arrays. Scalar members are copied one by one and the three dates have their
 * DateTimeKind relabeled. The half-built target is then passed with the source to
 * CustomConverters.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;
	using Project = ZenreTix.CRM.Services.Project;

	public static class ProjectConverter
    {
		public static Services82.Project ToServices82(this Project source)
        {
			if (source == null)
				return null;

			// Outgoing dates are marked Unspecified with SpecifyKind, which changes only the Kind
			// label and keeps the ticks, so a local 14:30 leaves as 14:30 with no zone attached.
			Services82.Project target = new Services82.Project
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
			// Called after the initializer, so whatever CustomConverters sets on target is applied
			// on top of the copied members.
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static Project FromServices82(this Services82.Project source)
        {
			if (source == null)
				return null;

			// Incoming dates keep their clock reading and are labeled Local, the reverse of the
			// outgoing Unspecified label.
			Project target = new Project
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local),
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local),
				PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local),
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static Services82.Project[] ToServices82(this Project[] source)
        {
			if (source == null)
				return null;
			// Keeps length and order; null elements stay null, and a null array returns null.
			Services82.Project[] result = new Services82.Project[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static Project[] FromServices82(this Services82.Project[] source)
        {
			if (source == null)
				return null;
			Project[] result = new Project[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
