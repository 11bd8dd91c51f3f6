namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity()
		{
			// Sends a default request; an empty id creates a new suggested entity.
			return SaveSuggestedAppointmentEntity(new SaveSuggestedAppointmentEntityRequest());
		}
	}
}
