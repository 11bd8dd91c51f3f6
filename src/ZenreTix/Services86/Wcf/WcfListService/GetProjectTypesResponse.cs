/*
 * Wrapped response that returns project types as a ProjectType array in its single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectType[] Response;

        public GetProjectTypesResponse() { }

        /// <summary>
        /// The caller's array reference is kept, not copied. The parameterless constructor leaves
        /// Response null until it is assigned.
        /// </summary>
        public GetProjectTypesResponse(SoTimeZoneHeader timeZone, ProjectType[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
