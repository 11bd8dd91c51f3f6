namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask()
		{
			// Sends a default request, so no contact or task type is given.
			return GetContactAppointmentsByTask(new GetContactAppointmentsByTaskRequest());
		}
	}
}
