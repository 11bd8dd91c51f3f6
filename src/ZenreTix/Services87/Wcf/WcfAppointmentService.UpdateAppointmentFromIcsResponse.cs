namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public UpdateAppointmentFromIcsResponseResponse UpdateAppointmentFromIcsResponse()
		{
			// Sends a default request, so no ICS RSVP data is supplied.
			return UpdateAppointmentFromIcsResponse(new UpdateAppointmentFromIcsResponseRequest());
		}
	}
}
