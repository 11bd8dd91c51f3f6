/*
 * Wrapped response whose single body member is an array of ReasonSold objects.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetAllReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllReasonSoldResponse : SoWcfResponse {
        /// <summary>
        /// Order 0 places the array first inside the GetAllReasonSoldResponse wrapper element. The
        /// parameterless constructor leaves the array null until it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ReasonSold[] Response;

        public GetAllReasonSoldResponse() { }

        public GetAllReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
