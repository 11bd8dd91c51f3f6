/*
 * Carries the GetErpSyncConnectorEntity request. Its sole body member is the integer connector
 * entity id, sent in a GetErpSyncConnectorEntity wrapper with the credentials and time zone of the
 * authenticated base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ErpSyncConnectorEntityId;
        
        public GetErpSyncConnectorEntityRequest() {
        }
        
        /// <summary>
        /// ErpSyncConnectorEntityId stays 0 with this constructor until a caller assigns it.
        /// </summary>
        public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) : 
                base(soCredentials, timeZone) {
            this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
        }
    }
}
