/*
 * Reply message for FlushCachesByName with nothing in its wrapped body; no result value is
 * returned, only the time zone forwarded to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "FlushCachesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class FlushCachesByNameResponse : SoWcfResponse
    {
        #region Constructors
        public FlushCachesByNameResponse() {}
        public FlushCachesByNameResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
