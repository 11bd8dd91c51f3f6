namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetContactAppointmentsResponse GetContactAppointments()
		{
			// Sends a default request, so no contact or time range is given.
			return GetContactAppointments(new GetContactAppointmentsRequest());
		}
	}
}
