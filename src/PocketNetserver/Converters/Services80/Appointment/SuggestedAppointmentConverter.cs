/*
 * Maps suggested appointment records between the ZenreTix CRM service model and the Services80
 * SOAP model, in both directions and for single objects or arrays. Plain fields are copied
 * directly and Associate goes through its own conversion extension. The CustomConverters hook then
 * gets the filled target last, and the array methods reuse the single-object methods for each
 * element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class SuggestedAppointmentConverter
	{
		public static Netserver.Soap.Services80.Appointment.SuggestedAppointment ToServices80(this ZenreTix.CRM.Services.SuggestedAppointment source)
		{
			// Returning null for null input also lets the array methods pass null elements through
			// unchanged.
			if(source == null)
				return null;

			// Associate is converted rather than copied, and the other thirteen fields are copied
			// as is. Duration is copied directly here, unlike in
			// SuggestedAppointmentEntityConverter, where it passes through a TimeSpan helper.
			Netserver.Soap.Services80.Appointment.SuggestedAppointment targetObject = new Netserver.Soap.Services80.Appointment.SuggestedAppointment {AutoSuggest = source.AutoSuggest, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Tooltip = source.Tooltip, Text = source.Text, TaskId = source.TaskId, SuggestedAppointmentId = source.SuggestedAppointmentId, SaleTypeStageLinkId = source.SaleTypeStageLinkId, RegisteredAssociateId = source.RegisteredAssociateId, Rank = source.Rank, ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, Name = source.Name, Duration = source.Duration, Associate = source.Associate.ToServices80()};
			// This runs after the initializer, so the hook sees every copied field and can change
			// or add to them.
			CustomConverters.ToServices80(source, targetObject);
			return targetObject;
		}

		public static ZenreTix.CRM.Services.SuggestedAppointment FromServices80(this Netserver.Soap.Services80.Appointment.SuggestedAppointment source)
		{
			if(source == null)
				return null;

			// This mirrors ToServices80 field for field, so a field added on one side must also be
			// added here, or a round trip loses it.
			ZenreTix.CRM.Services.SuggestedAppointment targetObject = new ZenreTix.CRM.Services.SuggestedAppointment {AutoSuggest = source.AutoSuggest, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Tooltip = source.Tooltip, Text = source.Text, TaskId = source.TaskId, SuggestedAppointmentId = source.SuggestedAppointmentId, SaleTypeStageLinkId = source.SaleTypeStageLinkId, RegisteredAssociateId = source.RegisteredAssociateId, Rank = source.Rank, ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, Name = source.Name, Duration = source.Duration, Associate = source.Associate.FromServices80()};
			CustomConverters.FromServices80(source, targetObject);
			return targetObject;
		}
		/// <summary>
		/// A null array returns null. Otherwise the result has the same length and order, so two
		/// items in gives two converted items out.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SuggestedAppointment[] ToServices80(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.SuggestedAppointment[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);

			return result;
		}
		public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices80(this Netserver.Soap.Services80.Appointment.SuggestedAppointment[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);

			return result;
		}
	}
}
