/*
 * Request message for SetTile, sending three integers (a dashboard id, a tile id and a position)
 * as ordered elements inside the SetTile wrapper, with credentials and time zone handed to the
 * base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "SetTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SetTileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DashboardId;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int TileId;
        
        /// <summary>
        /// Order 2 puts Position last; all three ints default to 0, so an unset Position reads as
        /// 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int Position;
        

        #region Constructors

        public SetTileRequest() {}        
                
        public SetTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Arguments are assigned in wire order, so (5, 12, 3) yields elements 5, 12 and 3 at
        /// Orders 0, 1 and 2; swapping two int arguments still compiles but sets the wrong field.
        /// </summary>
        public SetTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 dashboardId,
            System.Int32 tileId,
            System.Int32 position)  : base(soCredentials, timeZone)  {
                    this.DashboardId = dashboardId;
                    this.TileId = tileId;
                    this.Position = position;
        }

        #endregion
    }
}
