/*
 * Authenticated, wrapped request whose single body member is an array of project status
 * identifiers.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectStatusList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectStatusListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ProjectStatusIds;

        public GetProjectStatusListRequest() { }

        /// <summary>
        /// With this overload ProjectStatusIds stays null. The three-argument constructor stores
        /// the caller's array reference without copying it, so later edits to that array change the
        /// request.
        /// </summary>
        public GetProjectStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProjectStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectStatusIds)
            : base(soCredentials, timeZone) {
            ProjectStatusIds = projectStatusIds;
        }
    }
}
