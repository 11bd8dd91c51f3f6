namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public ToggleActivityResponse ToggleActivity()
		{
			// Sends a default request, so no activity is named to toggle.
			return ToggleActivity(new ToggleActivityRequest());
		}

		/// <summary>
		/// The toggle-and-set operation takes the activities by their string identifiers; its
		/// contract carries no target status.
		/// </summary>
		public string[] ToggleAndSetActivities(string[] activityIdentifiers)
		{
			var response = ToggleAndSetActivities(new ToggleAndSetActivitiesRequest { ActivityIdentifiers = activityIdentifiers });
			return response.Response;
		}
	}
}
