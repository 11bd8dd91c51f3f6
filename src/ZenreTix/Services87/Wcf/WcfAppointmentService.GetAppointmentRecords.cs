namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentRecordsResponse GetAppointmentRecords()
		{
			// Sends a default request; the contract says a zero MotherId or recurrenceRuleId is
			// valid for some bookings.
			return GetAppointmentRecords(new GetAppointmentRecordsRequest());
		}
	}
}
