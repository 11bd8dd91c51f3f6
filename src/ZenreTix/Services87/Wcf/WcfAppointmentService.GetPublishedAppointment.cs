namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPublishedAppointmentResponse GetPublishedAppointment()
		{
			// Sends a default request, so the appointment id is left at its default.
			return GetPublishedAppointment(new GetPublishedAppointmentRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentId"></param>

		public Appointment GetPublishedAppointment(int appointmentId)
		{
			// Only published appointments are looked up here; the plain GetAppointment call is the
			// one for other appointments.
			var response = GetPublishedAppointment(new GetPublishedAppointmentRequest { AppointmentId = appointmentId });
			// Only the Appointment result is passed back to the caller.
			return response.Response;
		}
	}
}
