/*
 * Reply message for DeleteDashboardTile with nothing in its wrapped body; the only data it gets is
 * the time zone forwarded to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "DeleteDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteDashboardTileResponse : SoWcfResponse
    {
        #region Constructors
        public DeleteDashboardTileResponse() {}
        public DeleteDashboardTileResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
