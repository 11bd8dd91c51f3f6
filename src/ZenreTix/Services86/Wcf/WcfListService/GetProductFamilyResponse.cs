/*
 * Wrapped response carrying one ProductFamily as its single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductFamilyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductFamilyResponse : SoWcfResponse { 
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProductFamily Response;

        public GetProductFamilyResponse() { }

        /// <summary>
        /// Sets the single object after the base constructor has taken the time zone header; a null
        /// argument leaves Response null.
        /// </summary>
        public GetProductFamilyResponse(SoTimeZoneHeader timeZone, ProductFamily response)
            : base(timeZone) {
            Response = response;
        }
    }
}
