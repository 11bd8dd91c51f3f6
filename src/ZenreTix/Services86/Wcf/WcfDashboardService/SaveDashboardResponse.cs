/*
 * Holds the reply to SaveDashboard, which is one Dashboard body member. The time zone passes to
 * the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDashboardResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 places the returned dashboard as the single child of SaveDashboardResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Dashboard Response;
        
        public SaveDashboardResponse() {
        }
        
        /// <summary>
        /// Stores the given dashboard reference and forwards the time zone.
        /// </summary>
        public SaveDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
