/*
 * Carries a DeleteDashboardTile call as a wrapper holding one integer tile id. Credentials and
 * time zone are forwarded to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 places the tile id as the sole element of the DeleteDashboardTile wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardTileId;
        
        public DeleteDashboardTileRequest() {
        }
        
        /// <summary>
        /// DashboardTileId stays at the int default of 0 here, and 0 is what gets sent unless the
        /// field is assigned later.
        /// </summary>
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the id in unchecked, so any int value is accepted.
        /// </summary>
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
        }
    }
}
