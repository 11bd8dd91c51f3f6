namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks()
		{
			// Sends a default request, so no contact or list of task types is given.
			return GetContactAppointmentsByTasks(new GetContactAppointmentsByTasksRequest());
		}
	}
}
