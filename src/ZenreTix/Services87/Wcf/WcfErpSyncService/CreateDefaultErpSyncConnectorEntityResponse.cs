/*
 * Returns an ErpSyncConnectorEntity as the Response body member of the
 * CreateDefaultErpSyncConnectorEntityResponse wrapper, with the time zone passed to the base
 * response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultErpSyncConnectorEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// IsNullable=true makes the XML serializer write a null Response as an element marked
        /// xsi:nil rather than leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErpSyncConnectorEntity Response;
        
        public CreateDefaultErpSyncConnectorEntityResponse() {
        }
        
        public CreateDefaultErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
