namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity()
		{
			// Sends a default request, so the suggested entity id is left at its default.
			return GetSuggestedAppointmentEntity(new GetSuggestedAppointmentEntityRequest());
		}
	}
}
