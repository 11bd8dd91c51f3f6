namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType()
		{
			// Sends a default request, so no person or appointment type is given.
			return GetPersonAppointmentsByType(new GetPersonAppointmentsByTypeRequest());
		}
	}
}
