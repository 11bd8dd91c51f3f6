namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public AssignToResponse AssignTo()
		{
			// Sends a default request, leaving every id at its type default.
			return AssignTo(new AssignToRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentId"></param>
		/// <param name="participant"></param>
		/// <param name="updateMode"></param>

		public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode)
		{
			// The participant the appointment is assigned to, and for a recurring appointment which
			// occurrences change.
			var response = AssignTo(new AssignToRequest { AppointmentId = appointmentId, Participant = participant, UpdateMode = updateMode });
			// Only the updated entity is passed back to the caller.
			return response.Response;
		}
	}
}
