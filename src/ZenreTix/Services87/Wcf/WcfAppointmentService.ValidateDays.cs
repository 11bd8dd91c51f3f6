namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public ValidateDaysResponse ValidateDays()
		{
			// Sends a default request, so no set of dates is given to check for conflicts.
			return ValidateDays(new ValidateDaysRequest());
		}
	}
}
