namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetMyPublishedAppointmentsResponse GetMyPublishedAppointments()
		{
			// Sends a default request; the results are the logged-on user's published
			// appointments.
			return GetMyPublishedAppointments(new GetMyPublishedAppointmentsRequest());
		}
	}
}
