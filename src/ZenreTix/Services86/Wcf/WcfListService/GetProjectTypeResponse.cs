/*
 * Wrapped response whose single body member is one ProjectType object.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypeResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectType Response;

        public GetProjectTypeResponse() { }

        /// <summary>
        /// Passes the time zone to the base class, then stores the object; a null argument leaves
        /// Response null.
        /// </summary>
        public GetProjectTypeResponse(SoTimeZoneHeader timeZone, ProjectType response)
            : base(timeZone) {
            Response = response;
        }
    }
}
