namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CleanUpBookingDeletedResponse CleanUpBookingDeleted()
		{
			// Sends a default request, so no array of appointment ids is given to clean up.
			return CleanUpBookingDeleted(new CleanUpBookingDeletedRequest());
		}
	}
}
