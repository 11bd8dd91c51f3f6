namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading()
		{
			// Sends a default request, so no project member or task heading is given.
			return GetProjectMemberAppointmentsByTaskHeading(new GetProjectMemberAppointmentsByTaskHeadingRequest());
		}
	}
}
