namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAssociateDiaryResponse GetAssociateDiary()
		{
			// Sends a default request, so no associate or time range is given.
			return GetAssociateDiary(new GetAssociateDiaryRequest());
		}
	}
}
