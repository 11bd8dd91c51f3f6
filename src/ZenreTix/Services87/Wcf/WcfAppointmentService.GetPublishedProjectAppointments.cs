namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments()
		{
			// Sends a default request, so the project id is left at its default.
			return GetPublishedProjectAppointments(new GetPublishedProjectAppointmentsRequest());
		}
	}
}
