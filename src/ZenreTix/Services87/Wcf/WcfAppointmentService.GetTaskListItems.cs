namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	using System.Net.Http;

	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetTaskListItemsResponse GetTaskListItems()
		{
			// Sends a default request, so no mother id is given to list items under.
			return GetTaskListItems(new GetTaskListItemsRequest());
		}
	}

}
