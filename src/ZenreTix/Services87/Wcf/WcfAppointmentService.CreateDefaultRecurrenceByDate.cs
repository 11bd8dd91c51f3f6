namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate()
		{
			// Sends a default request, so the start date of the recurring pattern is left at its
			// default.
			return CreateDefaultRecurrenceByDate(new CreateDefaultRecurrenceByDateRequest());
		}
	}
}
