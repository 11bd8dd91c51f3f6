/*
 * Reply message for DeleteDashboard with an empty wrapped body; it returns no result value, only
 * the time zone given to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "DeleteDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteDashboardResponse : SoWcfResponse
    {
        #region Constructors
        public DeleteDashboardResponse() {}
        public DeleteDashboardResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
