/*
 * Request message for SaveDashboard that sends a whole Dashboard object inside the SaveDashboard
 * wrapper, with credentials and time zone handed to the base class.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "SaveDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveDashboardRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body member, at Order 0; it is null until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Dashboard Dashboard;
        

        #region Constructors

        public SaveDashboardRequest() {}        
                
        public SaveDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Stores the caller's Dashboard reference without copying it, so edits made to that object
        /// before sending appear in the message.
        /// </summary>
        public SaveDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            Dashboard dashboard)  : base(soCredentials, timeZone)  {
                    this.Dashboard = dashboard;
        }

        #endregion
    }
}
