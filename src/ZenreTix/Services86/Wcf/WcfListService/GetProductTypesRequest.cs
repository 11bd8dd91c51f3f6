/*
 * Authenticated, wrapped request for product types with no body members. Its constructors only
 * forward credentials and time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProductTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetProductTypesRequest() { }

        public GetProductTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
