/*
 * Holds the reply to GetDashboardTile, which is a single DashboardTile body member. The time zone
 * goes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardTileResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the tile the first and only element inside GetDashboardTileResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DashboardTile Response;
        
        public GetDashboardTileResponse() {
        }
        
        /// <summary>
        /// Stores the given tile reference as is and forwards the time zone.
        /// </summary>
        public GetDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
