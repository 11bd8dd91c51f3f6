/*
 * Reply to CollectWebUsage with no body members, so its wrapper element is empty and only the time
 * zone reaches the base.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWebUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectWebUsageResponse : SoWcfResponse {
        
        public CollectWebUsageResponse() {
        }
        
        /// <summary>
        /// Passes only the time zone on.
        /// </summary>
        public CollectWebUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
