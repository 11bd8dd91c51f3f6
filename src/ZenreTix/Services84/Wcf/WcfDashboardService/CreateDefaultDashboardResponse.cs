/*
 * Reply message for CreateDefaultDashboard, carrying one Dashboard in its wrapped body next to the
 * time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "CreateDefaultDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultDashboardResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null Dashboard as an element marked xsi:nil
        /// instead of leaving the element out.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public Dashboard Response;
        

        #region Constructors
        public CreateDefaultDashboardResponse() {}
        
        public CreateDefaultDashboardResponse(SoTimeZoneHeader timeZone,
            Dashboard response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
