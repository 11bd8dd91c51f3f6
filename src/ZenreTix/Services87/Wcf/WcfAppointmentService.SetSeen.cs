namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public SetSeenResponse SetSeen()
		{
			// Sends a default request, so no invitation is named to mark as seen.
			return SetSeen(new SetSeenRequest());
		}
	}
}
