namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public MoveResponse Move()
		{
			// Sends a default request, so no booking or new start time is given.
			return Move(new MoveRequest());
		}
	}
}
