namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public SetActivityStatusResponse SetActivityStatus()
		{
			// Sends a default request; the contract says an unknown id leaves all records
			// unchanged.
			return SetActivityStatus(new SetActivityStatusRequest());
		}
	}
}
