namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion()
		{
			// Sends a default request, so no project suggestion is named to build the appointment
			// from.
			return CreateDefaultAppointmentEntityFromProjectSuggestion(new CreateDefaultAppointmentEntityFromProjectSuggestionRequest());
		}
	}
}
