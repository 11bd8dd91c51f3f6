/*
 * Maps a link between a project type and a project status between the CRM service type and the
 * Services80 SOAP type, both ways, for one object or an array. The link id and the id, name and
 * tooltip of both the type and the status are copied directly. The CustomConverters hook then gets
 * the completed source and target. The array methods repeat the single-object methods for each
 * element.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class ProjectTypeStatusLinkConverter
	{
		public static Netserver.Soap.Services80.Appointment.ProjectTypeStatusLink ToServices80(this ZenreTix.CRM.Services.ProjectTypeStatusLink source)
		{
			// A null link yields null without building a target.
			if (source == null) return null;
			// All seven members are plain assignments, so the two types must keep matching member
			// types for this to compile.
			var target = new Netserver.Soap.Services80.Appointment.ProjectTypeStatusLink {
				ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
				ProjTypeId = source.ProjTypeId,
				ProjTypeName = source.ProjTypeName,
				ProjTypeTooltip = source.ProjTypeTooltip,
				ProjStatusId = source.ProjStatusId,
				ProjStatusName = source.ProjStatusName,
				ProjStatusTooltip = source.ProjStatusTooltip,
				};

			// Called only after all seven members are assigned.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices80(this Netserver.Soap.Services80.Appointment.ProjectTypeStatusLink source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ProjectTypeStatusLink {
				ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
				ProjTypeId = source.ProjTypeId,
				ProjTypeName = source.ProjTypeName,
				ProjTypeTooltip = source.ProjTypeTooltip,
				ProjStatusId = source.ProjStatusId,
				ProjStatusName = source.ProjStatusName,
				ProjStatusTooltip = source.ProjStatusTooltip,
				};

			// Same order in the reverse direction: copy first, then hand the pair to the hook.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		public static Netserver.Soap.Services80.Appointment.ProjectTypeStatusLink[] ToServices80(this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source)
		{
			if (source == null) return null;
			// Builds an array of the same length and fills slot i from input slot i; null entries
			// stay null.
			var target = new Netserver.Soap.Services80.Appointment.ProjectTypeStatusLink[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices80(this Netserver.Soap.Services80.Appointment.ProjectTypeStatusLink[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ProjectTypeStatusLink[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
