/*
 * Reply message for SetTile. Its body holds a Dashboard rather than a tile, along with the time
 * zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "SetTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SetTileResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 Dashboard field; it is null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Dashboard Response;
        

        #region Constructors
        public SetTileResponse() {}
        
        public SetTileResponse(SoTimeZoneHeader timeZone,
            Dashboard response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
