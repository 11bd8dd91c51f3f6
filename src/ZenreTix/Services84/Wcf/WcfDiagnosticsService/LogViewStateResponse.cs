/*
 * Reply message for LogViewState with an empty wrapped body; it carries no result, only the time
 * zone forwarded to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "LogViewStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class LogViewStateResponse : SoWcfResponse
    {
        #region Constructors
        public LogViewStateResponse() {}
        public LogViewStateResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
