/*
 * Request message for GetDashboardTile that sends one tile id as the only element of the
 * GetDashboardTile wrapper; credentials and time zone go to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardTileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body member, at Order 0; it is 0 when left unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DashboardTileId;
        

        #region Constructors

        public GetDashboardTileRequest() {}        
                
        /// <summary>
        /// Does not set DashboardTileId, which stays 0 until assigned; the three-argument overload
        /// sets it in one step.
        /// </summary>
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 dashboardTileId)  : base(soCredentials, timeZone)  {
                    this.DashboardTileId = dashboardTileId;
        }

        #endregion
    }
}
