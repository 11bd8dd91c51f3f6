namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectAppointmentsResponse GetProjectAppointments()
		{
			// Sends a default request; the server throws if the user may not view the project's
			// appointments.
			return GetProjectAppointments(new GetProjectAppointmentsRequest());
		}
	}
}
