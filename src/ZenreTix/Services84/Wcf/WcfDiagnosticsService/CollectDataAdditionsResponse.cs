/*
 * Reply message for CollectDataAdditions with an empty wrapped body; no result value comes back,
 * only the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "CollectDataAdditionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CollectDataAdditionsResponse : SoWcfResponse
    {
        #region Constructors
        public CollectDataAdditionsResponse() {}
        public CollectDataAdditionsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
        #endregion
    }
}
