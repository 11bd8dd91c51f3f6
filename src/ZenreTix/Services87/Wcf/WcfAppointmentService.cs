namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public AcceptRejectedResponse AcceptRejected()
		{
			// Sends a request with every field left at its default, so the server sees no
			// invitation to act on unless its defaults mean something.
			return AcceptRejected(new AcceptRejectedRequest());
		}
	}
}
