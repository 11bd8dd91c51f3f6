/*
 * Reply message for AddWebAppUsage with an empty wrapped body; it returns no value and gets only
 * the time zone forwarded to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "AddWebAppUsageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class AddWebAppUsageResponse : SoWcfResponse
    {
        #region Constructors
        public AddWebAppUsageResponse() {}
        public AddWebAppUsageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
