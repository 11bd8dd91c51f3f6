/*
 * Converts suggested appointment entity records between the ZenreTix CRM service model and the
 * Services80 SOAP model, in both directions and for single objects or arrays. Most fields are
 * copied as is. Duration passes through CommonCustomConverters, and the nested link and type
 * members are converted by their own extensions, including SaleTypeStageLinkConverter. A
 * CustomConverters hook runs last on each object, and the array methods apply the single-object
 * method per element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class SuggestedAppointmentEntityConverter
	{
		public static Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity ToServices80(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source)
		{
			if(source == null)
				return null;

			// Duration goes through CommonCustomConverters.FromTimeSpan instead of a plain copy.
			// ProjectTypeStatusLink, SaleTypeStageLink and Type are converted by their own
			// extensions, and SaleTypeStageLinkConverter turns a null link into null. An exception
			// in any nested conversion aborts the whole object.
			Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity targetObject = new Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity {SuggestedAppointmentId = source.SuggestedAppointmentId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Duration = CommonCustomConverters.FromTimeSpan(source.Duration), AutoSuggest = source.AutoSuggest, IsMilestone = source.IsMilestone, AssignToMember = source.AssignToMember, Text = source.Text, ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices80(), SaleTypeStageLink = source.SaleTypeStageLink.ToServices80(), Type = source.Type.ToServices80()};
			// The hook is called only after every field is set, so it can rely on the nested
			// objects already being converted.
			CustomConverters.ToServices80(source, targetObject);
			return targetObject;
		}

		public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices80(this Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity source)
		{
			if(source == null)
				return null;

			// This reverses ToServices80, using CommonCustomConverters.ToTimeSpan and the
			// FromServices80 extensions, so a round trip passes through both sets of helpers.
			ZenreTix.CRM.Services.SuggestedAppointmentEntity targetObject = new ZenreTix.CRM.Services.SuggestedAppointmentEntity {SuggestedAppointmentId = source.SuggestedAppointmentId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Duration = CommonCustomConverters.ToTimeSpan(source.Duration), AutoSuggest = source.AutoSuggest, IsMilestone = source.IsMilestone, AssignToMember = source.AssignToMember, Text = source.Text, ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices80(), SaleTypeStageLink = source.SaleTypeStageLink.FromServices80(), Type = source.Type.FromServices80()};
			CustomConverters.FromServices80(source, targetObject);
			return targetObject;
		}
		/// <summary>
		/// Null gives null, and each element, null or not, is converted in place, so length and
		/// order are kept.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity[] ToServices80(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);

			return result;
		}
		public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices80(this Netserver.Soap.Services80.Appointment.SuggestedAppointmentEntity[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.SuggestedAppointmentEntity[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);

			return result;
		}
	}
}
