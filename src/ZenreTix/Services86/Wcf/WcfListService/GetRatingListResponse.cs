/*
 * Wrapped response carrying a Rating array as its only body member, placed first by Order 0.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetRatingListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRatingListResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Rating[] Response;

        public GetRatingListResponse() { }

        /// <summary>
        /// Stores the array reference after the base constructor has taken the time zone header.
        /// </summary>
        public GetRatingListResponse(SoTimeZoneHeader timeZone, Rating[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
