namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetOrganizerNameResponse GetOrganizerName()
		{
			// Sends a default request, so no event is named for the organizer lookup.
			return GetOrganizerName(new GetOrganizerNameRequest());
		}
	}
}
