namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CanAssignToProjectMemberResponse CanAssignToProjectMember()
		{
			// Sends a default request, so the server is asked about no particular project member.
			return CanAssignToProjectMember(new CanAssignToProjectMemberRequest());
		}
	}
}
