namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask()
		{
			// Sends a default request, so no project or task type is given.
			return GetProjectAppointmentsByTask(new GetProjectAppointmentsByTaskRequest());
		}
	}
}
