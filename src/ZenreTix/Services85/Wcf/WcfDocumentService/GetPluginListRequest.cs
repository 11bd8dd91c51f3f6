/*
 * Defines a request message with no body fields that asks for the plugin list; only the credential
 * and time-zone headers, given to the authenticated base request, are sent.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginListRequest : SoWcfAuthenticatedRequest
    {
        public GetPluginListRequest() { }

        public GetPluginListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
