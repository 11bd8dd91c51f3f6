/*
 * Authenticated, wrapped request for product families with no body members. Its constructors only
 * hand credentials and time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProductFamilies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductFamiliesRequest : SoWcfAuthenticatedRequest
    {
        public GetProductFamiliesRequest() { }

        public GetProductFamiliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
