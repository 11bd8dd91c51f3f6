/*
 * Authenticated, wrapped request for one project type, which is selected by the integer body
 * member ProjectTypeId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectTypeId;

        public GetProjectTypeRequest() { }

        /// <summary>
        /// This overload leaves ProjectTypeId at its default of 0, so set the field before sending
        /// or use the three-argument constructor.
        /// </summary>
        public GetProjectTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProjectTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeId)
            : base(soCredentials, timeZone) {
            ProjectTypeId = projectTypeId;
        }
    }
}
