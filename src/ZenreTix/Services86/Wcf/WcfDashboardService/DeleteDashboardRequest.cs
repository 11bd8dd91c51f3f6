/*
 * Carries a DeleteDashboard call as a wrapper element that holds a single integer dashboard id.
 * Credentials and time zone go to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 makes this the first and only element inside the DeleteDashboard wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardId;
        
        public DeleteDashboardRequest() {
        }
        
        /// <summary>
        /// Leaves DashboardId at its default of 0, so 0 is sent unless the field is set afterwards.
        /// </summary>
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the id with no range check, so negative or zero values go out as they are.
        /// </summary>
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
        }
    }
}
