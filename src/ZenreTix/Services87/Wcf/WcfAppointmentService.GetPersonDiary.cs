namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetPersonDiaryResponse GetPersonDiary()
		{
			// Sends a default request; only entries shown in the person's diary are returned.
			return GetPersonDiary(new GetPersonDiaryRequest());
		}
	}
}
