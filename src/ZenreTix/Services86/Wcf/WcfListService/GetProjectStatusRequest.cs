/*
 * Authenticated, wrapped request for one project status, which is chosen by the integer body
 * member ProjectStatusId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectStatusRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectStatusId;

        public GetProjectStatusRequest() { }

        /// <summary>
        /// ProjectStatusId keeps its default of 0 here. Set it before sending, or call the
        /// three-argument constructor, which assigns it after the base constructor.
        /// </summary>
        public GetProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectStatusId)
            : base(soCredentials, timeZone) {
            ProjectStatusId = projectStatusId;
        }
    }
}
