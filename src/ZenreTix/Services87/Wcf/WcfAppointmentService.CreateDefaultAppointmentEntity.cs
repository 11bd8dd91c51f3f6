namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity()
		{
			// Sends a default request; the server fills in the default values that an entity needs
			// before it can be created and stored.
			return CreateDefaultAppointmentEntity(new CreateDefaultAppointmentEntityRequest());
		}
	}
}
