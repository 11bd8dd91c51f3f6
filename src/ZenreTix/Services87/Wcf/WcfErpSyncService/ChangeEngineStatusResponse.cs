/*
 * Returns the outcome of ChangeEngineStatus as an ErpSyncEngineStatus body member named Response,
 * wrapped in a ChangeEngineStatusResponse element with the time zone given to the base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEngineStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ChangeEngineStatusResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ErpSyncEngineStatus Response;
        
        /// <summary>
        /// Response keeps its default until assigned.
        /// </summary>
        public ChangeEngineStatusResponse() {
        }
        
        public ChangeEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
