/*
 * Returns an ErpSyncConnectorEntity as the Response body member of a
 * SaveErpSyncConnectorEntityResponse wrapper, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveErpSyncConnectorEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ErpSyncConnectorEntity Response;
        
        /// <summary>
        /// Response keeps its default until the two-argument constructor or a caller sets it.
        /// </summary>
        public SaveErpSyncConnectorEntityResponse() {
        }
        
        public SaveErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
