/*
 * Carries the SaveErpSyncConnectorEntity request: one body member holding the whole
 * ErpSyncConnectorEntity, wrapped in a SaveErpSyncConnectorEntity element, with credentials and
 * time zone in the authenticated base. The reply returns an entity of the same type.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field has the same name as its type, ErpSyncConnectorEntity, so inside this class
        /// that name can mean either the field or the type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ErpSyncConnectorEntity ErpSyncConnectorEntity;
        
        public SaveErpSyncConnectorEntityRequest() {
        }
        
        public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncConnectorEntity erpSyncConnectorEntity) : 
                base(soCredentials, timeZone) {
            this.ErpSyncConnectorEntity = erpSyncConnectorEntity;
        }
    }
}
