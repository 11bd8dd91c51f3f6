/*
 * Authenticated, wrapped request for product categories with no body members. It can be built
 * empty or with credentials and time zone headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProductCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductCategoriesRequest : SoWcfAuthenticatedRequest
    {
        public GetProductCategoriesRequest() { }

        public GetProductCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
