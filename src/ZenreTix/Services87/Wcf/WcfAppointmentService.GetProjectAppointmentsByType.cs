namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType()
		{
			// Sends a default request, so no project or appointment type is given.
			return GetProjectAppointmentsByType(new GetProjectAppointmentsByTypeRequest());
		}
	}
}
