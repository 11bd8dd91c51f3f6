/*
 * Defines the request wrapped in a GetAllSaleType element. It declares no body members, so only
 * the base class's credentials and time-zone headers go with it.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllSaleType", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        public GetAllSaleTypeRequest()
        {
        }

        public GetAllSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
