/*
 * Request for CreateDefaultErpSyncConnectorEntity with no body members: its wrapper element is
 * empty, and the only data are the credentials and time zone handed to the authenticated base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultErpSyncConnectorEntityRequest() {
        }
        
        public CreateDefaultErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
