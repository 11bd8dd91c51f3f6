/*
 * Wrapped response whose single body member is one ProjectStatus object.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectStatusResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectStatus Response;

        public GetProjectStatusResponse() { }

        /// <summary>
        /// Hands the time zone header to the base class, then stores the object; passing null
        /// leaves Response null.
        /// </summary>
        public GetProjectStatusResponse(SoTimeZoneHeader timeZone, ProjectStatus response)
            : base(timeZone) {
            Response = response;
        }
    }
}
