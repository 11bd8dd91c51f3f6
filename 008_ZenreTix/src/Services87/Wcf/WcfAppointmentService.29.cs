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
		/// <param name="id"></param>

		public Appointment GetAppointment(int id)
		{
			// This returns the Appointment type, which is a different type from the
			// AppointmentEntity that GetAppointmentEntity returns.
			var response = GetAppointment(new GetAppointmentRequest(id));
			// Only the Appointment is passed back to the caller.
			return response.GetAppointmentResult;
		}
	}
}
