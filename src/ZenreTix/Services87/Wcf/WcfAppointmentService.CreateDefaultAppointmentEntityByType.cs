namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType()
		{
			// Sends a default request, so the task type is unset.
			return CreateDefaultAppointmentEntityByType(new CreateDefaultAppointmentEntityByTypeRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="type"></param>

		public AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type)
		{
			var response = CreateDefaultAppointmentEntityByType(new CreateDefaultAppointmentEntityByTypeRequest { Type = type });
			// The entity comes back unsaved; it still has to go through SaveAppointmentEntity to
			// be stored.
			return response.Response;
		}
	}
}
