/*
 * Reply message for GetDashboardTiles, returning an array of DashboardTile objects in the wrapped
 * body plus the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboardTilesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardTilesResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 array with no IsNullable flag; a response built with the parameterless
        /// constructor leaves it null.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DashboardTile[] Response;
        

        #region Constructors
        public GetDashboardTilesResponse() {}
        
        public GetDashboardTilesResponse(SoTimeZoneHeader timeZone,
            DashboardTile[] response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
