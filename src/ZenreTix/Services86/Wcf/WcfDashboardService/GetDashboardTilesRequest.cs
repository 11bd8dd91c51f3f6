/*
 * Requests several tiles at once by passing an integer id array inside a GetDashboardTiles
 * wrapper. Credentials and time zone go to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTiles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardTilesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This array stays null after the two-argument constructor. Nothing here rejects an empty
        /// array or duplicate ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] DashboardTileIds;
        
        public GetDashboardTilesRequest() {
        }
        
        /// <summary>
        /// Leaves DashboardTileIds null.
        /// </summary>
        public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy, so any edits made to that array
        /// before sending show up in the message.
        /// </summary>
        public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] dashboardTileIds) : 
                base(soCredentials, timeZone) {
            this.DashboardTileIds = dashboardTileIds;
        }
    }
}
