namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks()
		{
			// Sends a default request, so no person or list of task types is given.
			return GetPersonAppointmentsByTasks(new GetPersonAppointmentsByTasksRequest());
		}
	}
}
