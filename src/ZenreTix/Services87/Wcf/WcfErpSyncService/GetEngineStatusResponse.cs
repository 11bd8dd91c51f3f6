/*
 * Returns an ErpSyncEngineStatus as the Response body member of a GetEngineStatusResponse wrapper,
 * the same body type ChangeEngineStatusResponse uses, with the time zone passed to the base
 * response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEngineStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetEngineStatusResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ErpSyncEngineStatus Response;
        
        /// <summary>
        /// Response keeps its default until assigned.
        /// </summary>
        public GetEngineStatusResponse() {
        }
        
        public GetEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
