/*
 * Reply message for CreateDefaultDashboardTile, returning a single DashboardTile in the wrapped
 * body along with the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "CreateDefaultDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultDashboardTileResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable=true, XmlSerializer emits a null tile as an xsi:nil element rather than
        /// omitting it, so clients still receive the element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public DashboardTile Response;
        

        #region Constructors
        public CreateDefaultDashboardTileResponse() {}
        
        public CreateDefaultDashboardTileResponse(SoTimeZoneHeader timeZone,
            DashboardTile response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
