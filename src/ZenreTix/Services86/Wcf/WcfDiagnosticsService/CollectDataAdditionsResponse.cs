/*
 * Reply to CollectDataAdditions with no body members, so the wrapper arrives empty and only the
 * time zone reaches the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectDataAdditionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectDataAdditionsResponse : SoWcfResponse {
        
        public CollectDataAdditionsResponse() {
        }
        
        /// <summary>
        /// Passes the time zone on; nothing else is returned.
        /// </summary>
        public CollectDataAdditionsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
