namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public RequestForInfoResponse RequestForInfo()
		{
			// Sends a default request; the new request goes to the task list of the contact's
			// responsible user.
			return RequestForInfo(new RequestForInfoRequest());
		}
	}
}
