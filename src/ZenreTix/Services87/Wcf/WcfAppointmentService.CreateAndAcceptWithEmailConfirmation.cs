namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateAndAcceptWithEmailConfirmationResponse CreateAndAcceptWithEmailConfirmation()
		{
			// Sends a default request, so neither an email item nor a confirmation recipient is
			// supplied.
			return CreateAndAcceptWithEmailConfirmation(new CreateAndAcceptWithEmailConfirmationRequest());
		}
	}
}
