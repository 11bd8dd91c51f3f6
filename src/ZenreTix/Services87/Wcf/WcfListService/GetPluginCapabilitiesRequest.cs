/*
 * Asks GetPluginCapabilities about one plugin by sending its int id as the single body member in
 * the wrapper element, with the base class keeping credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginCapabilities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PluginId;
        
        public GetPluginCapabilitiesRequest() {
        }
        
        /// <summary>
        /// PluginId keeps the default 0; use the three-argument overload or set the field to target
        /// a plugin.
        /// </summary>
        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : 
                base(soCredentials, timeZone) {
            this.PluginId = pluginId;
        }
    }
}
