namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public SaveTaskListItemResponse SaveTaskListItem()
		{
			// Sends a default request; an empty id creates a new task list item.
			return SaveTaskListItem(new SaveTaskListItemRequest());
		}
	}
}
