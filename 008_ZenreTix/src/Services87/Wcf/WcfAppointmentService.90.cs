namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public UpdateAppointmentResponse UpdateAppointment()
		{
			// Sends a default request, so no appointment record is supplied.
			return UpdateAppointment(new UpdateAppointmentRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="activity"></param>

		public void UpdateAppointment(Appointment activity)
		{
			// The response is not returned, so the caller gets nothing back from the server.
			var response = UpdateAppointment(new UpdateAppointmentRequest(activity));
		}
	}
}
