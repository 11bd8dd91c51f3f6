/*
 * Reply message for GetDashboardTile, returning a single DashboardTile in the wrapped body plus
 * the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardTileResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries no IsNullable flag, so under XmlSerializer a null tile is omitted instead of
        /// written as xsi:nil.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DashboardTile Response;
        

        #region Constructors
        public GetDashboardTileResponse() {}
        
        public GetDashboardTileResponse(SoTimeZoneHeader timeZone,
            DashboardTile response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
