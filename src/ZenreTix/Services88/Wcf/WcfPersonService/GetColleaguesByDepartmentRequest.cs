/*
 * Carries one department id as the body of the GetColleaguesByDepartment message, with credential
 * and time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetColleaguesByDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetColleaguesByDepartmentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Element order 0 inside the wrapper; the two shorter constructors leave it at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int DepartmentId;

		public GetColleaguesByDepartmentRequest() : base()
		{
		}

		public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : base(soCredentials, timeZone)
		{
			DepartmentId = departmentId;
		}
	}
}
