namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	using System.Net.Http;

	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetTaskListItemResponse GetTaskListItem()
		{
			// Sends a default request, so the item id is left at its default.
			return GetTaskListItem(new GetTaskListItemRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="taskListItemId"></param>

		public TaskListItem GetTaskListItem(int taskListItemId)
		{
			var response = GetTaskListItem(new GetTaskListItemRequest { TaskListItemId = taskListItemId });
			// Only the TaskListItem is passed back to the caller.
			return response.Response;
		}
	}

}
