namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetCanInsertForAssociatesResponse GetCanInsertForAssociates()
		{
			// Sends a default request; the answer is about the current associate's rights.
			return GetCanInsertForAssociates(new GetCanInsertForAssociatesRequest());
		}
	}
}
