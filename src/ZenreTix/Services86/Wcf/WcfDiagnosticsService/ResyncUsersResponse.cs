/*
 * Reply to ResyncUsers with no body members: the wrapper arrives empty and only the time zone goes
 * to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResyncUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ResyncUsersResponse : SoWcfResponse {
        
        public ResyncUsersResponse() {
        }
        
        /// <summary>
        /// Forwards only the time zone.
        /// </summary>
        public ResyncUsersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
