/*
 * Reply message for CollectWinUsage with an empty wrapped body, returning nothing but the time
 * zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "CollectWinUsageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CollectWinUsageResponse : SoWcfResponse
    {
        #region Constructors
        public CollectWinUsageResponse() {}
        public CollectWinUsageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
