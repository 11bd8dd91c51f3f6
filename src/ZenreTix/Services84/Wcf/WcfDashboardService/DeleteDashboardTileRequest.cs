/*
 * Request message for DeleteDashboardTile that places one tile id, and nothing else, inside the
 * DeleteDashboardTile wrapper, while credentials and time zone go to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "DeleteDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteDashboardTileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body member, at Order 0; an unset value is the int default of 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DashboardTileId;
        

        #region Constructors

        public DeleteDashboardTileRequest() {}        
                
        /// <summary>
        /// This overload leaves DashboardTileId at 0; assign it before sending, or the request
        /// names tile 0.
        /// </summary>
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 dashboardTileId)  : base(soCredentials, timeZone)  {
                    this.DashboardTileId = dashboardTileId;
        }

        #endregion
    }
}
