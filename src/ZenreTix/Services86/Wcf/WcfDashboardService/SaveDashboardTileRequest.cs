/*
 * Sends one DashboardTile to be saved inside a SaveDashboardTile wrapper. The matching reply
 * returns a DashboardTile. Credentials and time zone go to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field shares its name with its type. It is null until assigned or until the
        /// three-argument constructor sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DashboardTile DashboardTile;
        
        public SaveDashboardTileRequest() {
        }
        
        /// <summary>
        /// DashboardTile stays null after this constructor, so no tile is carried unless the field
        /// is set later.
        /// </summary>
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's tile reference, so edits made to that object before sending are
        /// reflected in the message.
        /// </summary>
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DashboardTile dashboardTile) : 
                base(soCredentials, timeZone) {
            this.DashboardTile = dashboardTile;
        }
    }
}
