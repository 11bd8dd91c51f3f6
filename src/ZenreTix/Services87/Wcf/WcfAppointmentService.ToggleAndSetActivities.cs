namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public ToggleAndSetActivitiesResponse ToggleAndSetActivities()
		{
			// Sends a default request, so no activities or target status are given.
			return ToggleAndSetActivities(new ToggleAndSetActivitiesRequest());
		}
	}
}
