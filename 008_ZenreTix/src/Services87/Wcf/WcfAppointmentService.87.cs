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
		/// The toggle-and-set operation is used here instead of the ToggleAppointmentStatus
		/// operation, so the target status is sent explicitly rather than flipped.
		/// </summary>
		public void ToggleAppointmentStatus(int id, AppointmentStatusEnum toWhat)
		{
			// The single id is wrapped in a one-element array, and the enum is turned into its
			// string form for the wire; the response is dropped.
			ToggleAndSetActivities(new ToggleAndSetActivitiesRequest(new int[] { id }, AppointmentStatusEnumExtension.toString(toWhat)));
		}
	}
}
