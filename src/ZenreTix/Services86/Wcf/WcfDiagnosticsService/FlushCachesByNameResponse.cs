/*
 * Reply to FlushCachesByName with no body members, so the wrapper is empty and only the time zone
 * reaches the base.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class FlushCachesByNameResponse : SoWcfResponse {
        
        public FlushCachesByNameResponse() {
        }
        
        /// <summary>
        /// Forwards only the time zone.
        /// </summary>
        public FlushCachesByNameResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
