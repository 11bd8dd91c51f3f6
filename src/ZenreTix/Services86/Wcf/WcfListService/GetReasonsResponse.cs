/*
 * Wrapped response returning reasons as a Reason array in its single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetReasonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonsResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Reason[] Response;

        public GetReasonsResponse() { }

        /// <summary>
        /// Keeps the caller's array reference as given; with the parameterless constructor Response
        /// stays null until assigned.
        /// </summary>
        public GetReasonsResponse(SoTimeZoneHeader timeZone, Reason[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
