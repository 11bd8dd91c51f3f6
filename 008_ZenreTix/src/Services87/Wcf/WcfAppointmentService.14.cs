namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate()
		{
			// Sends a default request, so type, times and owner are all unset.
			return CreateDefaultAppointmentEntityByTypeAndAssociate(new CreateDefaultAppointmentEntityByTypeAndAssociateRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentType"></param>
		/// <param name="defaultStartTime"></param>
		/// <param name="defaultEndTime"></param>
		/// <param name="associateId"></param>

		public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(int? appointmentType, System.DateTime? defaultStartTime, System.DateTime? defaultEndTime, int? associateId)
		{
			// Same as the by-type call plus associateId; all four nullable values go through
			// unchanged, so null leaves the choice to the server.
			var response = CreateDefaultAppointmentEntityByTypeAndAssociate(new CreateDefaultAppointmentEntityByTypeAndAssociateRequest(appointmentType, defaultStartTime, defaultEndTime, associateId));
			// The returned entity carries defaults for the given type and owner but is not stored
			// by this call.
			return response.CreateDefaultAppointmentEntityByTypeAndAssociateResult;
		}
	}
}
