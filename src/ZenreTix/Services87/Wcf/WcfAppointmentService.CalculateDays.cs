namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CalculateDaysResponse CalculateDays()
		{
			// Sends a default request, so no recurrence pattern is given for the server to expand
			// into dates.
			return CalculateDays(new CalculateDaysRequest());
		}
	}
}
