/*
 * Sends three integers, a dashboard id, a tile id and a position, inside a SetTile wrapper.
 * Credentials and time zone go to the base request type. The reply type returns a Dashboard rather
 * than a tile.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 makes the dashboard id the first element in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardId;
        
        /// <summary>
        /// Order 1 puts the tile id second, after DashboardId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int TileId;
        
        /// <summary>
        /// Order 2 puts the position last. No range check is applied here, so any int is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int Position;
        
        public SetTileRequest() {
        }
        
        /// <summary>
        /// All three ints stay at 0 with this constructor, so DashboardId 0, TileId 0 and Position
        /// 0 are sent unless the fields are set.
        /// </summary>
        public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order matches the wire order. For example, (creds, tz, 5, 12, 2) yields
        /// DashboardId 5, TileId 12 and Position 2 as elements 0, 1 and 2.
        /// </summary>
        public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId, int tileId, int position) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
            this.TileId = tileId;
            this.Position = position;
        }
    }
}
