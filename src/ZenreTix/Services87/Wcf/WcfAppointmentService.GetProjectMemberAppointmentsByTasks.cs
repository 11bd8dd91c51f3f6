namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks()
		{
			// Sends a default request, so no project member or list of task types is given.
			return GetProjectMemberAppointmentsByTasks(new GetProjectMemberAppointmentsByTasksRequest());
		}
	}
}
