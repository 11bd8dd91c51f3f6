/*
 * Wrapped response whose single body member is one Reason object.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Reason Response;

        public GetReasonResponse() { }

        /// <summary>
        /// Stores the object after the base class takes the time zone; a null argument leaves
        /// Response null.
        /// </summary>
        public GetReasonResponse(SoTimeZoneHeader timeZone, Reason response)
            : base(timeZone) {
            Response = response;
        }
    }
}
