namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public ToggleActivitiesResponse ToggleActivities()
		{
			// Sends a default request, so no array of activities is given to toggle.
			return ToggleActivities(new ToggleActivitiesRequest());
		}
	}
}
