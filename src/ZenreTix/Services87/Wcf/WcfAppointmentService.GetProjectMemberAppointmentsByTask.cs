namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask()
		{
			// Sends a default request, so no project member or task type is given.
			return GetProjectMemberAppointmentsByTask(new GetProjectMemberAppointmentsByTaskRequest());
		}
	}
}
