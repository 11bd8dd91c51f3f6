/*
 * Defines the request message that names one plugin by id so that its capabilities can be queried.
 * The headers go to the authenticated base request, and PluginId is the single body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        public GetPluginCapabilitiesRequest() { }

        /// <summary>
        /// Leaves PluginId at 0 unless it is set afterwards.
        /// </summary>
        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int pluginId)
            : base(soCredentials, timeZone)
        {
            PluginId = pluginId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PluginId;
    }
}
