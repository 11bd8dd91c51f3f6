/*
 * Authenticated, wrapped request for project types with no body members. Its constructors only
 * forward credentials and time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetProjectTypesRequest() { }

        public GetProjectTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
