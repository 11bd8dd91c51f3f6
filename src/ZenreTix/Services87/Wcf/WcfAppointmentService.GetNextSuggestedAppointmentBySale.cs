namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale()
		{
			// Sends a default request, so no sale is named to get the next suggestion for.
			return GetNextSuggestedAppointmentBySale(new GetNextSuggestedAppointmentBySaleRequest());
		}
	}
}
