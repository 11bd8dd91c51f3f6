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
			// Sends a default request, so the item id and isActivity flag are left at their
			// defaults.
			return GetTaskListItem(new GetTaskListItemRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="itemId"></param>
		/// <param name="isActivity"></param>


		public TaskListItem GetTaskListItem(int itemId, bool isActivity)
		{
			// isActivity goes to the server together with itemId; which kind of record the id
			// names depends on that flag.
			var response = GetTaskListItem(new GetTaskListItemRequest(itemId, isActivity));
			// Only the TaskListItem is passed back to the caller.
			return response.GetTaskListItemResult;
		}
	}

}
