/*
 * Request message for SaveDashboardTile, sending one DashboardTile object as the only element in
 * the SaveDashboardTile wrapper, next to the credentials and time zone given to the base class.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "SaveDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveDashboardTileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; it is null until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DashboardTile DashboardTile;
        

        #region Constructors

        public SaveDashboardTileRequest() {}        
                
        /// <summary>
        /// Leaves DashboardTile null; assign it or use the three-argument overload.
        /// </summary>
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Keeps the caller's tile reference rather than a copy.
        /// </summary>
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            DashboardTile dashboardTile)  : base(soCredentials, timeZone)  {
                    this.DashboardTile = dashboardTile;
        }

        #endregion
    }
}
