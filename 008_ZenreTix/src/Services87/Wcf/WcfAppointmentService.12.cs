namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType()
		{
			// Sends a default request, so type and default start and end times are all unset.
			return CreateDefaultAppointmentEntityByType(new CreateDefaultAppointmentEntityByTypeRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentType"></param>
		/// <param name="defaultStartTime"></param>
		/// <param name="defaultEndTime"></param>

		public AppointmentEntity CreateDefaultAppointmentEntityByType(int? appointmentType, System.DateTime? defaultStartTime, System.DateTime? defaultEndTime)
		{
			// All three arguments are nullable and go through unchanged, so null means "not given"
			// and the server picks the value.
			var response = CreateDefaultAppointmentEntityByType(new CreateDefaultAppointmentEntityByTypeRequest(appointmentType, defaultStartTime, defaultEndTime));
			// The entity comes back unsaved; it still has to go through SaveAppointmentEntity to
			// be stored.
			return response.CreateDefaultAppointmentEntityByTypeResult;
		}
	}
}
