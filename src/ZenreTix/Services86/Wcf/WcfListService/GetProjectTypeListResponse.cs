/*
 * Wrapped response returning a ProjectType array as its only body member, placed first in the
 * wrapper by Order 0.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypeListResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectType[] Response;

        public GetProjectTypeListResponse() { }

        /// <summary>
        /// Assigns the array reference after the base constructor has taken the time zone; no copy
        /// is made.
        /// </summary>
        public GetProjectTypeListResponse(SoTimeZoneHeader timeZone, ProjectType[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
