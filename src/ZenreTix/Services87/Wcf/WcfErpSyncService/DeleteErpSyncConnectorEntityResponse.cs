/*
 * Empty reply for DeleteErpSyncConnectorEntity: the wrapper element has no body members, so the
 * message carries only the time zone handed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteErpSyncConnectorEntityResponse : SoWcfResponse {
        
        public DeleteErpSyncConnectorEntityResponse() {
        }
        
        public DeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
