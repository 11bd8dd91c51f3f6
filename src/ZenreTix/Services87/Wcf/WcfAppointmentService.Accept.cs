namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public AcceptResponse Accept()
		{
			// Sends a default request, so every field the server reads arrives at its type
			// default.
			return Accept(new AcceptRequest());
		}
	}
}
