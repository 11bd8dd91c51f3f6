namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading()
		{
			// Sends a default request, so no person or task heading is given.
			return GetPersonAppointmentsByTaskHeading(new GetPersonAppointmentsByTaskHeadingRequest());
		}
	}
}
