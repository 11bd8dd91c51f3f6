/*
 * Holds the reply to SaveDashboardTile, which is one DashboardTile body member. The time zone
 * passes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDashboardTileResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the tile the first and only child of SaveDashboardTileResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DashboardTile Response;
        
        public SaveDashboardTileResponse() {
        }
        
        /// <summary>
        /// Stores the tile reference as given and forwards the time zone.
        /// </summary>
        public SaveDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
