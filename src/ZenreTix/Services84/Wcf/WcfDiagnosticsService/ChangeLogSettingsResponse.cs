/*
 * Reply message for ChangeLogSettings with nothing in its wrapped body; it returns no value and
 * gets only the time zone forwarded to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "ChangeLogSettingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class ChangeLogSettingsResponse : SoWcfResponse
    {
        #region Constructors
        public ChangeLogSettingsResponse() {}
        public ChangeLogSettingsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
