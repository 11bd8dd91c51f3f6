namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetContactAppointmentsByTypeResponse GetContactAppointmentsByType()
		{
			// Sends a default request, so no contact or appointment type is given.
			return GetContactAppointmentsByType(new GetContactAppointmentsByTypeRequest());
		}
	}
}
