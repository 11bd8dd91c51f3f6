namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonTasksResponse GetPersonTasks()
		{
			// Sends a default request; only entries shown in the person's task list are returned.
			return GetPersonTasks(new GetPersonTasksRequest());
		}
	}
}
