/*
 * Reply message for GetDashboards, holding an array of Dashboard objects in the wrapped body next
 * to the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboardsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardsResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 array without an IsNullable flag; it is null when built by the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Dashboard[] Response;
        

        #region Constructors
        public GetDashboardsResponse() {}
        
        public GetDashboardsResponse(SoTimeZoneHeader timeZone,
            Dashboard[] response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
