namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultRecurrenceResponse CreateDefaultRecurrence()
		{
			// Sends a default request, so no appointment type is given to base the default
			// recurrence on.
			return CreateDefaultRecurrence(new CreateDefaultRecurrenceRequest());
		}
	}
}
