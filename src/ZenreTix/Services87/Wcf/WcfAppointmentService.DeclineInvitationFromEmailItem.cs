namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public DeclineInvitationFromEmailItemResponse DeclineInvitationFromEmailItem()
		{
			// Sends a default request, so no email item is named to decline.
			return DeclineInvitationFromEmailItem(new DeclineInvitationFromEmailItemRequest());
		}
	}
}
