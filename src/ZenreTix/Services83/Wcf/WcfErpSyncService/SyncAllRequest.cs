/*
 * Defines the SyncAll request as a wrapped message with no body members, so the empty wrapper
 * carries only the credentials and time zone held by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    [MessageContract(WrapperName = "SyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SyncAllRequest : SoWcfAuthenticatedRequest
    {
        public SyncAllRequest()
        {
        }

        public SyncAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
