namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate()
		{
			// Sends a default request, so the task type and owner are unset.
			return CreateDefaultAppointmentEntityByTypeAndAssociate(new CreateDefaultAppointmentEntityByTypeAndAssociateRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="type"></param>
		/// <param name="associateId"></param>

		public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId)
		{
			// Same as the by-type call plus the owner.
			var response = CreateDefaultAppointmentEntityByTypeAndAssociate(new CreateDefaultAppointmentEntityByTypeAndAssociateRequest { Type = type, AssociateId = associateId });
			// The returned entity carries defaults for the given type and owner but is not stored
			// by this call.
			return response.Response;
		}
	}
}
