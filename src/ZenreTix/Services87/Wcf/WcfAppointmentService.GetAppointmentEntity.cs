namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentEntityResponse GetAppointmentEntity()
		{
			// Sends a default request, so the appointment id is left at its default.
			return GetAppointmentEntity(new GetAppointmentEntityRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentEntityId"></param>

		public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
		{
			var response = GetAppointmentEntity(new GetAppointmentEntityRequest { AppointmentEntityId = appointmentEntityId });
			// Only the entity is passed back to the caller; the rest of the response is dropped.
			return response.Response;
		}
	}
}
