namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading()
		{
			// Sends a default request, so no contact or task heading is given.
			return GetContactAppointmentsByTaskHeading(new GetContactAppointmentsByTaskHeadingRequest());
		}
	}
}
