namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion()
		{
			// Sends a default request, so no sale suggestion is named to build the appointment
			// from.
			return CreateDefaultAppointmentEntityFromSaleSuggestion(new CreateDefaultAppointmentEntityFromSaleSuggestionRequest());
		}
	}
}
