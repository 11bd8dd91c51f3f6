namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public ToggleAppointmentStatusResponse ToggleAppointmentStatus()
		{
			// Sends a default request; per the contract the status flips between Completed and
			// started.
			return ToggleAppointmentStatus(new ToggleAppointmentStatusRequest());
		}
	}
}
