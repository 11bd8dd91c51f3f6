namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonAppointmentsResponse GetPersonAppointments()
		{
			// Sends a default request; the contract says a person who is not an associate makes
			// the server throw.
			return GetPersonAppointments(new GetPersonAppointmentsRequest());
		}
	}
}
