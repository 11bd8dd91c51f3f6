namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetMyDiaryResponse GetMyDiary()
		{
			// Sends a default request; only the logged-on user's diary entries are returned.
			return GetMyDiary(new GetMyDiaryRequest());
		}
	}
}
