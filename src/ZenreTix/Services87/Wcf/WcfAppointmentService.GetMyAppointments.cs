namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetMyAppointmentsResponse GetMyAppointments()
		{
			// Sends a default request; the results belong to the logged-on user.
			return GetMyAppointments(new GetMyAppointmentsRequest());
		}
	}
}
