/*
 * Request message for GetData, carrying a tile id and a restrictions string as two ordered
 * elements inside the GetData wrapper, alongside the credentials and time zone given to the base
 * class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element, at Order 0; it is 0 if unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DashboardTileId;
        
        /// <summary>
        /// Second body element, at Order 1, so it follows DashboardTileId in the wrapper; it is
        /// passed through as an opaque string and is null when unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Restrictions;
        

        #region Constructors

        public GetDataRequest() {}        
                
        public GetDataRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Parameters map one-to-one onto the two body fields; restrictions is stored as given,
        /// null included.
        /// </summary>
        public GetDataRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 dashboardTileId,
            System.String restrictions)  : base(soCredentials, timeZone)  {
                    this.DashboardTileId = dashboardTileId;
                    this.Restrictions = restrictions;
        }

        #endregion
    }
}
