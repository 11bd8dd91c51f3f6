/*
 * Asks GetDocumentTypesForPlugin about one plugin, sending its int id as the single body member in
 * the wrapper, while the base class takes the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTypesForPlugin", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTypesForPluginRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PluginId;
        
        public GetDocumentTypesForPluginRequest() {
        }
        
        /// <summary>
        /// PluginId is left at 0 by this constructor; set it or use the overload with pluginId.
        /// </summary>
        public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : 
                base(soCredentials, timeZone) {
            this.PluginId = pluginId;
        }
    }
}
