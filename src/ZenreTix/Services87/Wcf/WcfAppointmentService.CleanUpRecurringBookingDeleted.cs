namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted()
		{
			// Sends a default request; any scoping comes from the logged-on user on the server.
			return CleanUpRecurringBookingDeleted(new CleanUpRecurringBookingDeletedRequest());
		}
	}
}
