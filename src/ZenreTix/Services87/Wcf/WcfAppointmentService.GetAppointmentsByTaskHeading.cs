namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading()
		{
			// Sends a default request, so no task heading is named to filter appointments by.
			return GetAppointmentsByTaskHeading(new GetAppointmentsByTaskHeadingRequest());
		}
	}
}
