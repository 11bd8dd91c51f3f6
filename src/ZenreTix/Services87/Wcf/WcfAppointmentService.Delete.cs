namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public DeleteResponse Delete()
		{
			// Sends a default request, so no booking is named for deletion.
			return Delete(new DeleteRequest());
		}
	}
}
