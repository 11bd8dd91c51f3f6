namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask()
		{
			// Sends a default request, so no person or task type is given.
			return GetPersonAppointmentsByTask(new GetPersonAppointmentsByTaskRequest());
		}
	}
}
