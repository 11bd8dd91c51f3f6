/*
 * Authenticated, wrapped request for one product category, which is chosen by the integer body
 * member ProductCategoryId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProductCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductCategoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProductCategoryId;

        public GetProductCategoryRequest() { }

        /// <summary>
        /// This overload leaves ProductCategoryId at 0. Set the field before sending, or use the
        /// three-argument constructor, which assigns it after the base constructor runs.
        /// </summary>
        public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productCategoryId)
            : base(soCredentials, timeZone) {
            ProductCategoryId = productCategoryId;
        }
    }
}
