namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAlarmsResponse GetAlarms()
		{
			// Sends a default request, so the server applies its own defaults for which alarms to
			// return.
			return GetAlarms(new GetAlarmsRequest());
		}
	}
}
