/*
 * Holds the reply to GetDashboardTiles, which is an array of DashboardTile under one body member.
 * The time zone goes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTilesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardTilesResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 places the tile array as the single child of GetDashboardTilesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DashboardTile[] Response;
        
        public GetDashboardTilesResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so later changes to that array are visible through
        /// Response.
        /// </summary>
        public GetDashboardTilesResponse(SoTimeZoneHeader timeZone, DashboardTile[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
