/*
 * Reply message for SaveDashboardTile, carrying one DashboardTile in the wrapped body plus the
 * time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "SaveDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveDashboardTileResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable flag, so under XmlSerializer a null tile is left out of the body
        /// rather than sent as xsi:nil.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DashboardTile Response;
        

        #region Constructors
        public SaveDashboardTileResponse() {}
        
        public SaveDashboardTileResponse(SoTimeZoneHeader timeZone,
            DashboardTile response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
