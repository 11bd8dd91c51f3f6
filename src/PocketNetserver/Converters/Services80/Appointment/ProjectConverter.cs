/*
 * Converts project records between the CRM service type and the Services80 SOAP type in both
 * directions, for one object or an array. Most members are copied directly. The three timestamps
 * Updated, PublishTo and PublishFrom have their DateTimeKind reset: outgoing values become
 * Unspecified and incoming values become Local. The CustomConverters hook runs on the finished
 * pair, and the array methods apply the single-object methods per element.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class ProjectConverter
	{
		public static Netserver.Soap.Services80.Appointment.Project ToServices80(this ZenreTix.CRM.Services.Project source)
		{
			if (source == null) return null;
			// DateTime.SpecifyKind changes only the Kind flag and keeps the ticks, so no time-zone
			// shift happens; a value reading 14:30 with Kind Local or Utc leaves as 14:30 with
			// Kind Unspecified.
			var target = new Netserver.Soap.Services80.Appointment.Project {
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

			// Runs after the Kind adjustments, so the hook sees the Unspecified timestamps.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.Project FromServices80(this Netserver.Soap.Services80.Appointment.Project source)
		{
			if (source == null) return null;
			// Incoming timestamps are stamped Local without conversion, so 14:30 Unspecified
			// becomes 14:30 Local; a value that left as Utc therefore comes back with the same
			// clock reading but marked Local.
			var target = new ZenreTix.CRM.Services.Project {
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Local),
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Local),
				PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Local),
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
				};

			// The hook receives the target with its timestamps already marked Local.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		public static Netserver.Soap.Services80.Appointment.Project[] ToServices80(this ZenreTix.CRM.Services.Project[] source)
		{
			if (source == null) return null;
			// Length and order are kept, and a null element stays null.
			var target = new Netserver.Soap.Services80.Appointment.Project[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Project[] FromServices80(this Netserver.Soap.Services80.Appointment.Project[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Project[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
