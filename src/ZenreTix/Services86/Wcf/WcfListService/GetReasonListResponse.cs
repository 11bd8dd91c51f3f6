/*
 * Wrapped response carrying a Reason array as its only body member, placed first by Order 0.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetReasonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonListResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Reason[] Response;

        public GetReasonListResponse() { }

        /// <summary>
        /// Assigns the array reference after the base constructor takes the time zone header.
        /// </summary>
        public GetReasonListResponse(SoTimeZoneHeader timeZone, Reason[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
