/*
 * Authenticated, wrapped request for one project type entity, which is identified by the integer
 * body member ProjectTypeEntityId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectTypeEntityId;

        public GetProjectTypeEntityRequest() { }

        /// <summary>
        /// This overload leaves ProjectTypeEntityId at 0. The field must be set before sending, or
        /// the three-argument constructor used, which assigns it after the base runs.
        /// </summary>
        public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeEntityId)
            : base(soCredentials, timeZone) {
            ProjectTypeEntityId = projectTypeEntityId;
        }
    }
}
