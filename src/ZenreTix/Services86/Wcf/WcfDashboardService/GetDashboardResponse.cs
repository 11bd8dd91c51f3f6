/*
 * Holds the reply to GetDashboard, which is one Dashboard body member. The time zone passes to the
 * base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 puts the dashboard as the first and only child of GetDashboardResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Dashboard Response;
        
        public GetDashboardResponse() {
        }
        
        /// <summary>
        /// Keeps the given dashboard reference and sends the time zone to the base.
        /// </summary>
        public GetDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
