/*
 * Reply message for ResyncUsers with an empty wrapped body; it returns no value and gets only the
 * time zone given to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "ResyncUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class ResyncUsersResponse : SoWcfResponse
    {
        #region Constructors
        public ResyncUsersResponse() {}
        public ResyncUsersResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
