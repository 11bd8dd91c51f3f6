namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType()
		{
			// Sends a default request, so no project member or appointment type is given.
			return GetProjectMemberAppointmentsByType(new GetProjectMemberAppointmentsByTypeRequest());
		}
	}
}
