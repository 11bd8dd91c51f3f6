/*
 * Converts project records between the ZenreTix.CRM.Services model and the Services82 SOAP model,
 * in both directions, field by field. Each single-object method returns null for null input and
 * copies the plain fields. It then changes only the kind flag on each date and calls
 * CustomConverters as the last step. The array methods build a result of the same length and call
 * the single-object method for each element, so an empty array gives an empty array.
 */
using System;
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectConverter
	{
		public static Netserver.Soap.Services82.Project.Project ToServices82(this ZenreTix.CRM.Services.Project source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.Project result = new Netserver.Soap.Services82.Project.Project();
			result.ProjectId = source.ProjectId;
			result.Name = source.Name;
			result.Description = source.Description;
			result.URL = source.URL;
			result.Type = source.Type;
			result.AssociateId = source.AssociateId;
			result.AssociateFullName = source.AssociateFullName;
			result.TypeId = source.TypeId;
			// SpecifyKind changes only the kind flag and keeps the ticks. A Local value at 14:00
			// leaves as Unspecified 14:00, with no time-zone shift applied; PublishTo and
			// PublishFrom below get the same treatment.
			result.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified);
			result.StatusId = source.StatusId;
			result.Status = source.Status;
			result.TextId = source.TextId;
			result.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified);
			result.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified);
			result.IsPublished = source.IsPublished;
			result.URLName = source.URLName;
			result.ProjectNumber = source.ProjectNumber;
			result.ActiveErpLinks = source.ActiveErpLinks;
			// Runs only after every field above is set, with both objects passed as their Carrier
			// types.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.Project FromServices82(this Netserver.Soap.Services82.Project.Project source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.Project result = new ZenreTix.CRM.Services.Project();
			result.ProjectId = source.ProjectId;
			result.Name = source.Name;
			result.Description = source.Description;
			result.URL = source.URL;
			result.Type = source.Type;
			result.AssociateId = source.AssociateId;
			result.AssociateFullName = source.AssociateFullName;
			result.TypeId = source.TypeId;
			// This mirrors the outgoing step: incoming dates are tagged Local with their ticks
			// unchanged, so Unspecified 14:00 arrives as Local 14:00.
			result.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local);
			result.StatusId = source.StatusId;
			result.Status = source.Status;
			result.TextId = source.TextId;
			result.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local);
			result.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local);
			result.IsPublished = source.IsPublished;
			result.URLName = source.URLName;
			result.ProjectNumber = source.ProjectNumber;
			result.ActiveErpLinks = source.ActiveErpLinks;
			// As in ToServices82, the Carrier step comes last, after all project fields are
			// copied.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.Project[] ToServices82(this ZenreTix.CRM.Services.Project[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.Project[] result = new Netserver.Soap.Services82.Project.Project[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Delegates to the single-object overload, whose null check puts null in this slot
				// when an element is null instead of throwing.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.Project[] FromServices82(this Netserver.Soap.Services82.Project.Project[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.Project[] result = new ZenreTix.CRM.Services.Project[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element in the incoming array becomes a null entry here through the
				// single-object null check.
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
