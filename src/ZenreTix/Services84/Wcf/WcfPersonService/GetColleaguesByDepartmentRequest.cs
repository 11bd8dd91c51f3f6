/*
 * Request for GetColleaguesByDepartment. It sends one integer DepartmentId as its body, together
 * with the credentials and time zone held by the base authenticated request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetColleaguesByDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetColleaguesByDepartmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DepartmentId;

        public GetColleaguesByDepartmentRequest()
        {
        }

        /// <summary>
        /// Leaves DepartmentId at 0. Unless the field is set afterwards, the request names
        /// department 0.
        /// </summary>
        public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : base(soCredentials, timeZone)
        {
            DepartmentId = departmentId;
        }
    }
}
