/*
 * Wrapped response that returns product categories as a ProductCategory array, placed first in the
 * wrapper by Order 0.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductCategoriesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProductCategory[] Response;

        public GetProductCategoriesResponse() { }

        /// <summary>
        /// The array is assigned by reference, so changes the caller makes to it before
        /// serialization also appear in this response.
        /// </summary>
        public GetProductCategoriesResponse(SoTimeZoneHeader timeZone, ProductCategory[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
