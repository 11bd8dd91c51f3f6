namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public DeleteAppointmentEntityResponse DeleteAppointmentEntity()
		{
			// Sends a default request, so no entity id is given to delete.
			return DeleteAppointmentEntity(new DeleteAppointmentEntityRequest());
		}
	}
}
