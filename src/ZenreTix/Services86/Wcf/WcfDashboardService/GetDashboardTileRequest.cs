/*
 * Requests one dashboard tile by its integer id inside a GetDashboardTile wrapper. Credentials and
 * time zone are handed to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is the sole body member, and Order 0 makes it the wrapper's only child element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardTileId;
        
        public GetDashboardTileRequest() {
        }
        
        /// <summary>
        /// DashboardTileId keeps its default of 0 after this constructor, so 0 is sent unless the
        /// field is assigned afterwards.
        /// </summary>
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the id without any check.
        /// </summary>
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
        }
    }
}
