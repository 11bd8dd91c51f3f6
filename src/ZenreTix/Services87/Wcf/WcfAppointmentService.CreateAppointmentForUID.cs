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
		/// <param name="appointmentEntity"></param>
		/// <param name="uid"></param>

		public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uid)
		{
			// The entity is sent with the UID it is to be found under.
			var response = CreateAppointmentForUID(new CreateAppointmentForUIDRequest { AppointmentEntity = appointmentEntity, UID = uid });
			// Only the entity the server sends back is passed on.
			return response.Response;
		}
	}
}
