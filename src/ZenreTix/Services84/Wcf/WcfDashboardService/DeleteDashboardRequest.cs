/*
 * Request message for DeleteDashboard that sends the id of one dashboard as the only element
 * inside the DeleteDashboard wrapper, together with the credentials and time zone handed to the
 * base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "DeleteDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteDashboardRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body element, at Order 0; as an int it holds 0 when never set.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DashboardId;
        

        #region Constructors

        public DeleteDashboardRequest() {}        
                
        /// <summary>
        /// Leaves DashboardId at 0; set the field afterwards, or the request names dashboard 0.
        /// </summary>
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 dashboardId)  : base(soCredentials, timeZone)  {
                    this.DashboardId = dashboardId;
        }

        #endregion
    }
}
