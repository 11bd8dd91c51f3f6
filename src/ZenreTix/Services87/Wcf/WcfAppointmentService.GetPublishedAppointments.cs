namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPublishedAppointmentsResponse GetPublishedAppointments()
		{
			// Sends a default request, so the array of appointment ids is not set.
			return GetPublishedAppointments(new GetPublishedAppointmentsRequest());
		}
	}
}
