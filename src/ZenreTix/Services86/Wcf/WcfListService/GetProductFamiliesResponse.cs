/*
 * Wrapped response that returns product families in a ProductFamily array, the first and only
 * member of its body.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductFamiliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductFamiliesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProductFamily[] Response;

        public GetProductFamiliesResponse() { }

        /// <summary>
        /// Keeps the caller's array reference without copying it; the parameterless constructor
        /// leaves Response null.
        /// </summary>
        public GetProductFamiliesResponse(SoTimeZoneHeader timeZone, ProductFamily[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
