namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GenerateLeadResponse GenerateLead()
		{
			// Sends a default request; the contract says a new contact and person are created only
			// when enough data is supplied.
			return GenerateLead(new GenerateLeadRequest());
		}
	}
}
