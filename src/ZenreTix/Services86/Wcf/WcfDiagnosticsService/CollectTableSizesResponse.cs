/*
 * Reply to CollectTableSizes with no body members: the wrapper is empty and the time zone is the
 * only value passed to the base.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectTableSizesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectTableSizesResponse : SoWcfResponse {
        
        public CollectTableSizesResponse() {
        }
        
        /// <summary>
        /// Forwards just the time zone.
        /// </summary>
        public CollectTableSizesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
