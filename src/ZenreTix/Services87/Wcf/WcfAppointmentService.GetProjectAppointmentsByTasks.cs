namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks()
		{
			// Sends a default request, so no project or list of task types is given.
			return GetProjectAppointmentsByTasks(new GetProjectAppointmentsByTasksRequest());
		}
	}
}
