namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetMyTasksResponse GetMyTasks()
		{
			// Sends a default request; only the logged-on user's task list entries are returned.
			return GetMyTasks(new GetMyTasksRequest());
		}
	}
}
