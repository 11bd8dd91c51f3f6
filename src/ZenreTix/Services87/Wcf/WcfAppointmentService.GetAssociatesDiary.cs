namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAssociatesDiaryResponse GetAssociatesDiary()
		{
			// Sends a default request, so no set of associates is given.
			return GetAssociatesDiary(new GetAssociatesDiaryRequest());
		}
	}
}
