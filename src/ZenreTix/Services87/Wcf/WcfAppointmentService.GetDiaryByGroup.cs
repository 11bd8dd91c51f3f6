namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetDiaryByGroupResponse GetDiaryByGroup()
		{
			// Sends a default request, so no group is named for the diary.
			return GetDiaryByGroup(new GetDiaryByGroupRequest());
		}
	}
}
