/*
 * Wrapped response returning one ProductType as its only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductTypeResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProductType Response;

        public GetProductTypeResponse() { }

        /// <summary>
        /// Passes the time zone to the base class first, then stores the single object; null leaves
        /// Response unset.
        /// </summary>
        public GetProductTypeResponse(SoTimeZoneHeader timeZone, ProductType response)
            : base(timeZone) {
            Response = response;
        }
    }
}
