namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading()
		{
			// Sends a default request, so no project or task heading is given.
			return GetProjectAppointmentsByTaskHeading(new GetProjectAppointmentsByTaskHeadingRequest());
		}
	}
}
