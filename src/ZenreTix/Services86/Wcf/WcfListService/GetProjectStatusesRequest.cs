/*
 * Authenticated, wrapped request for project statuses with no body members. Its constructors only
 * forward credentials and time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetProjectStatuses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectStatusesRequest : SoWcfAuthenticatedRequest
    {
        public GetProjectStatusesRequest() { }

        public GetProjectStatusesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
