using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "SaveDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveDashboardResponse : SoWcfResponse
    {
        /// <summary>
        /// The dashboard comes back as returned by the server. This member is not marked
        /// IsNullable.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Dashboard Response;
        

        #region Constructors
        /// <summary>
        /// For deserialization.
        /// </summary>
        public SaveDashboardResponse() {}
        
        /// <summary>
        /// Stores the response reference as given.
        /// </summary>
        public SaveDashboardResponse(SoTimeZoneHeader timeZone,
            Dashboard response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
