namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public RejectResponse Reject()
		{
			// Sends a default request, so no invitation is named to reject.
			return Reject(new RejectRequest());
		}
	}
}
