/*
 * Wrapped response carrying an array of ProjectStatus objects as its only body member, placed
 * first by Order 0.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectStatusListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectStatusListResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectStatus[] Response;

        public GetProjectStatusListResponse() { }

        /// <summary>
        /// Assigns the array after the base constructor takes the time zone. The response keeps the
        /// caller's reference, not a copy.
        /// </summary>
        public GetProjectStatusListResponse(SoTimeZoneHeader timeZone, ProjectStatus[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
