/*
 * Holds the reply to SetTile, which is one Dashboard body member rather than a tile. The time zone
 * passes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetTileResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the dashboard the only child of SetTileResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Dashboard Response;
        
        public SetTileResponse() {
        }
        
        /// <summary>
        /// Stores the given dashboard reference and forwards the time zone.
        /// </summary>
        public SetTileResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
