/*
 * Authenticated, wrapped request whose single body member is an array of project type identifiers.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypeListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ProjectTypeIds;

        public GetProjectTypeListRequest() { }

        /// <summary>
        /// ProjectTypeIds stays null with this overload. The three-argument constructor stores the
        /// caller's array reference as is, without copying it.
        /// </summary>
        public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectTypeIds)
            : base(soCredentials, timeZone) {
            ProjectTypeIds = projectTypeIds;
        }
    }
}
