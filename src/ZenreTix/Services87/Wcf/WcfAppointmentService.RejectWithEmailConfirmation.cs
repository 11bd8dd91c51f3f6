namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public RejectWithEmailConfirmationResponse RejectWithEmailConfirmation()
		{
			// Sends a default request, so no invitation or organizer is named for the
			// confirmation.
			return RejectWithEmailConfirmation(new RejectWithEmailConfirmationRequest());
		}
	}
}
