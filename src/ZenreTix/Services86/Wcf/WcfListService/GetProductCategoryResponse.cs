/*
 * Wrapped response holding a single ProductCategory as its only body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductCategoryResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProductCategory Response;

        public GetProductCategoryResponse() { }

        /// <summary>
        /// Unlike the plural responses, Response here is one object rather than an array; passing
        /// null leaves it null.
        /// </summary>
        public GetProductCategoryResponse(SoTimeZoneHeader timeZone, ProductCategory response)
            : base(timeZone) {
            Response = response;
        }
    }
}
