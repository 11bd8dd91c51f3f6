/*
 * Request message for GetDashboardTiles that asks for several tiles in one call by sending an
 * array of tile ids in the GetDashboardTiles wrapper, next to the credentials and time zone given
 * to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboardTiles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardTilesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 array; it is null until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] DashboardTileIds;
        

        #region Constructors

        public GetDashboardTilesRequest() {}        
                
        public GetDashboardTilesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Stores the caller's array reference as given, without copying it, so later changes to
        /// that array show up in the request.
        /// </summary>
        public GetDashboardTilesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32[] dashboardTileIds)  : base(soCredentials, timeZone)  {
                    this.DashboardTileIds = dashboardTileIds;
        }

        #endregion
    }
}
