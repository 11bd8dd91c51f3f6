/*
 * Returns the ErpSyncConnectorEntity as the Response body member of a
 * GetErpSyncConnectorEntityResponse wrapper, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetErpSyncConnectorEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Unlike the CreateDefault response, this member sets no IsNullable option on its XML
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ErpSyncConnectorEntity Response;
        
        public GetErpSyncConnectorEntityResponse() {
        }
        
        public GetErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
