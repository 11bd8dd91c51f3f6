/*
 * Wrapped response whose single body member is one Rating object.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetRatingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRatingResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Rating Response;

        public GetRatingResponse() { }

        /// <summary>
        /// Sets the object after the base class receives the time zone; passing null leaves
        /// Response null.
        /// </summary>
        public GetRatingResponse(SoTimeZoneHeader timeZone, Rating response)
            : base(timeZone) {
            Response = response;
        }
    }
}
