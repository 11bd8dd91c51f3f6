namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public AcceptWithEmailConfirmationResponse AcceptWithEmailConfirmation()
		{
			// Sends a default request, so no invitation is named; the confirmation email depends
			// on what the server does with defaults.
			return AcceptWithEmailConfirmation(new AcceptWithEmailConfirmationRequest());
		}
	}
}
