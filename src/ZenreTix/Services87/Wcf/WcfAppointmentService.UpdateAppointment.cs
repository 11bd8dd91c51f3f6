namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public UpdateAppointmentResponse UpdateAppointment()
		{
			// Sends a default request, so no appointment id or values are supplied.
			return UpdateAppointment(new UpdateAppointmentRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="id"></param>
		/// <param name="startTime"></param>
		/// <param name="endTime"></param>
		/// <param name="status"></param>
		/// <param name="type"></param>
		/// <param name="associateId"></param>

		public Appointment UpdateAppointment(int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId)
		{
			// Moves the appointment and sets its status, type and owner in one call.
			var response = UpdateAppointment(new UpdateAppointmentRequest { Id = id, StartTime = startTime, EndTime = endTime, Status = status, Type = type, AssociateId = associateId });
			// Only the updated Appointment is passed back to the caller.
			return response.Response;
		}
	}
}
