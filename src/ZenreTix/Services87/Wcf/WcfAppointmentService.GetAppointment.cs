namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentResponse GetAppointment()
		{
			// Sends a default request, so the id is left at its default.
			return GetAppointment(new GetAppointmentRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentId"></param>

		public Appointment GetAppointment(int appointmentId)
		{
			// This returns the Appointment type, which is a different type from the
			// AppointmentEntity that GetAppointmentEntity returns.
			var response = GetAppointment(new GetAppointmentRequest { AppointmentId = appointmentId });
			// Only the Appointment is passed back to the caller.
			return response.Response;
		}
	}
}
