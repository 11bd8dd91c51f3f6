/*
 * Wrapped response that returns product types as a ProductType array in its single body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductTypesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProductType[] Response;

        public GetProductTypesResponse() { }

        /// <summary>
        /// The array reference is stored as given. Response stays null when the parameterless
        /// constructor is used and nothing is assigned.
        /// </summary>
        public GetProductTypesResponse(SoTimeZoneHeader timeZone, ProductType[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
