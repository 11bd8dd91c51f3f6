namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateAndAcceptResponse CreateAndAccept()
		{
			// Sends a default request, so no email item is given to create the appointment from.
			return CreateAndAccept(new CreateAndAcceptRequest());
		}
	}
}
