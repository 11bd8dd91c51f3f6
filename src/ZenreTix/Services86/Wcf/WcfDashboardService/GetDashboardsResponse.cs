/*
 * Holds the reply to GetDashboards, which is an array of Dashboard under one body member. The time
 * zone passes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardsResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the dashboard array the sole child of GetDashboardsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Dashboard[] Response;
        
        public GetDashboardsResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference rather than a copy, and forwards the time zone.
        /// </summary>
        public GetDashboardsResponse(SoTimeZoneHeader timeZone, Dashboard[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
