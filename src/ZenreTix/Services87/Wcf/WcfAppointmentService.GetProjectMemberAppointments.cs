namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectMemberAppointmentsResponse GetProjectMemberAppointments()
		{
			// Sends a default request; the results cover the projects the person is a member of.
			return GetProjectMemberAppointments(new GetProjectMemberAppointmentsRequest());
		}
	}
}
