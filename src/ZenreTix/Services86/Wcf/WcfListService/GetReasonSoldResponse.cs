/*
 * Wrapped response carrying one ReasonSold object as its only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonSoldResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ReasonSold Response;

        public GetReasonSoldResponse() { }

        /// <summary>
        /// Passes the time zone to the base class first, then stores the single object; null leaves
        /// Response null.
        /// </summary>
        public GetReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold response)
            : base(timeZone) {
            Response = response;
        }
    }
}
