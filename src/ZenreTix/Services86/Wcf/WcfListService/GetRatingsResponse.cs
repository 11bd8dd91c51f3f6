/*
 * Wrapped response returning ratings as a Rating array in its only body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetRatingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRatingsResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Rating[] Response;

        public GetRatingsResponse() { }

        /// <summary>
        /// Keeps the caller's array reference without copying it; the parameterless constructor
        /// leaves Response null.
        /// </summary>
        public GetRatingsResponse(SoTimeZoneHeader timeZone, Rating[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
