/*
 * Reply to DeleteDashboard with no body members, so its wrapper element is empty and only the time
 * zone reaches the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDashboardResponse : SoWcfResponse {
        
        public DeleteDashboardResponse() {
        }
        
        /// <summary>
        /// Only the time zone is passed on, because there is no payload.
        /// </summary>
        public DeleteDashboardResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
