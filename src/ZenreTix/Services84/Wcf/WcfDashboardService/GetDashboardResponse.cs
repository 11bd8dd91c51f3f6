/*
 * Reply message for GetDashboard, carrying one Dashboard in the wrapped body and the time zone
 * passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the CreateDefaultDashboard reply, this field has no IsNullable setting, so under
        /// XmlSerializer a null Dashboard is left out instead of written as xsi:nil.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Dashboard Response;
        

        #region Constructors
        public GetDashboardResponse() {}
        
        public GetDashboardResponse(SoTimeZoneHeader timeZone,
            Dashboard response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
