namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public SaveAppointmentEntityResponse SaveAppointmentEntity()
		{
			// Sends a default request; the contract says an empty id creates a new entity rather
			// than updating one.
			return SaveAppointmentEntity(new SaveAppointmentEntityRequest());
		}
	}
}
