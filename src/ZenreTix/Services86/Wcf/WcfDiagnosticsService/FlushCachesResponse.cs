/*
 * Reply to FlushCaches with no body members: the wrapper is empty and the time zone is the only
 * value passed to the base.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class FlushCachesResponse : SoWcfResponse {
        
        public FlushCachesResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone alone.
        /// </summary>
        public FlushCachesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
