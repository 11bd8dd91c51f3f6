namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity()
		{
			// Sends a default request; the server fills in the defaults a suggested appointment
			// needs before it is stored.
			return CreateDefaultSuggestedAppointmentEntity(new CreateDefaultSuggestedAppointmentEntityRequest());
		}
	}
}
