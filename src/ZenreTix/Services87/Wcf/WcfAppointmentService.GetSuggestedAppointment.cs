namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetSuggestedAppointmentResponse GetSuggestedAppointment()
		{
			// Sends a default request, so the suggested appointment id is left at its default.
			return GetSuggestedAppointment(new GetSuggestedAppointmentRequest());
		}
	}
}
