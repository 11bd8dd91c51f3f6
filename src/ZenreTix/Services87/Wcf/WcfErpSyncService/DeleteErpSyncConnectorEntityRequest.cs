/*
 * Carries the DeleteErpSyncConnectorEntity request. Its only body member is the integer id of the
 * connector entity, sent inside a DeleteErpSyncConnectorEntity wrapper along with the credentials
 * and time zone of the authenticated base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ErpSyncConnectorEntityId;
        
        public DeleteErpSyncConnectorEntityRequest() {
        }
        
        /// <summary>
        /// With this constructor ErpSyncConnectorEntityId stays 0 until it is assigned afterwards.
        /// </summary>
        public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) : 
                base(soCredentials, timeZone) {
            this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
        }
    }
}
