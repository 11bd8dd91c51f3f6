namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateAppointmentForUIDResponse CreateAppointmentForUID()
		{
			// Sends a default request, so the UID is left at its default.
			return CreateAppointmentForUID(new CreateAppointmentForUIDRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="uid"></param>

		public int CreateAppointmentForUID(string uid)
		{
			// The contract says an unused UID is reserved; a UID already in use gets no new
			// appointment.
			var response = CreateAppointmentForUID(new CreateAppointmentForUIDRequest(uid));
			// Only the int result is passed back; a caller cannot tell an unused-UID reservation
			// from other outcomes except by this value.
			return response.CreateAppointmentForUIDResult;
		}
	}
}
