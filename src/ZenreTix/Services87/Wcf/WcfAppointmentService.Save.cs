namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public SaveResponse Save()
		{
			// Sends a default request, so no booking data is given to save.
			return Save(new SaveRequest());
		}
	}
}
