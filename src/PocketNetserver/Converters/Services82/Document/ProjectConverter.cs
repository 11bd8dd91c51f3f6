/*
 * Converts projects between the CRM service model and the Services82 Document SOAP model, either
 * singly or as arrays. Scalar fields are copied unchanged, and the three date fields get a new
 * Kind tag without any change to their clock value. The Carrier-level converter runs last on the
 * same source and target. Outgoing dates become Unspecified and incoming ones become Local,
 * whereas the Appointment ProjectConverter tags incoming dates Utc.
 */
using Netserver.Soap.Services82.Document;
using System;

namespace PocketNetserver.Converters.Services82.Document
{
	using Project = Netserver.Soap.Services82.Document.Project;
	/// <summary>
	/// Projects are copied field by field, with dates re-tagged for the wire.
	/// </summary>
	public static class ProjectConverter
	{
		public static Project ToServices82(this ZenreTix.CRM.Services.Project source)
		{
			if (source == null)
				return null;

			var dtoObject = new Project();

			dtoObject.ProjectId = source.ProjectId;
			dtoObject.Name = source.Name;
			dtoObject.Description = source.Description;
			dtoObject.URL = source.URL;
			dtoObject.Type = source.Type;
			dtoObject.AssociateId = source.AssociateId;
			dtoObject.AssociateFullName = source.AssociateFullName;
			dtoObject.TypeId = source.TypeId;
			// Outgoing dates are marked Unspecified without shifting the clock value, so the
			// serializer sends no offset or UTC conversion; 14:00 Local goes out as 14:00.
			dtoObject.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified);
			dtoObject.StatusId = source.StatusId;
			dtoObject.Status = source.Status;
			dtoObject.TextId = source.TextId;
			// PublishTo and PublishFrom follow the same Unspecified rule as Updated, so all three
			// dates leave with one consistent Kind.
			dtoObject.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified);
			dtoObject.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified);
			dtoObject.IsPublished = source.IsPublished;
			dtoObject.URLName = source.URLName;
			dtoObject.ProjectNumber = source.ProjectNumber;
			dtoObject.ActiveErpLinks = source.ActiveErpLinks;

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			// The Carrier-level call above fills dtoObject in place, so the Carrier values travel
			// with the returned object.
			return dtoObject;
		}

		/// <summary>
		/// A full round trip keeps the clock value but not always the Kind. For example, 14:00 Utc
		/// goes out Unspecified and returns as 14:00 Local.
		/// </summary>
		public static ZenreTix.CRM.Services.Project FromServices82(this Project source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.Project();

			dtoObject.ProjectId = source.ProjectId;
			dtoObject.Name = source.Name;
			dtoObject.Description = source.Description;
			dtoObject.URL = source.URL;
			dtoObject.Type = source.Type;
			dtoObject.AssociateId = source.AssociateId;
			dtoObject.AssociateFullName = source.AssociateFullName;
			dtoObject.TypeId = source.TypeId;
			// Incoming dates are tagged Local with the same clock value and no conversion, which
			// reverses the outgoing step.
			dtoObject.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local);
			dtoObject.StatusId = source.StatusId;
			dtoObject.Status = source.Status;
			dtoObject.TextId = source.TextId;
			// The publish window dates get the same Local tag as Updated.
			dtoObject.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local);
			dtoObject.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local);
			dtoObject.IsPublished = source.IsPublished;
			dtoObject.URLName = source.URLName;
			dtoObject.ProjectNumber = source.ProjectNumber;
			dtoObject.ActiveErpLinks = source.ActiveErpLinks;

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			return dtoObject;
		}

		/// <summary>
		/// A null array gives null and null elements stay null.
		/// </summary>
		public static Project[] ToServices82(this ZenreTix.CRM.Services.Project[] source)
		{
			if (source == null)
				return null;

			var returns = new Project[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				// Index i in the result always matches index i in the source.
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		/// <summary>
		/// A null array gives null. A null element stays null, since the single-object overload
		/// returns null for it.
		/// </summary>
		public static ZenreTix.CRM.Services.Project[] FromServices82(this Project[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.CRM.Services.Project[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
