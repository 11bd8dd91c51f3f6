/*
 * Request message for GetDashboard that names one dashboard by integer id inside the GetDashboard
 * wrapper, with credentials and time zone passed to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body element, at Order 0; it is 0 if never assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DashboardId;
        

        #region Constructors

        public GetDashboardRequest() {}        
                
        /// <summary>
        /// Leaves DashboardId at 0; use the three-argument overload or set the field afterwards.
        /// </summary>
        public GetDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        public GetDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 dashboardId)  : base(soCredentials, timeZone)  {
                    this.DashboardId = dashboardId;
        }

        #endregion
    }
}
