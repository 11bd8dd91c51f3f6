namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail()
		{
			// Sends a default request, so the appointment id is left at its default.
			return GetAppointmentHaveParticipantsWithEmail(new GetAppointmentHaveParticipantsWithEmailRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentId"></param>

		public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
		{
			// The contract says an appointment with no participants gives false, the same answer
			// as participants who are not marked for email.
			var response = GetAppointmentHaveParticipantsWithEmail(new GetAppointmentHaveParticipantsWithEmailRequest { AppointmentId = appointmentId });
			// Only the bool result is passed back to the caller.
			return response.Response;
		}
	}
}
