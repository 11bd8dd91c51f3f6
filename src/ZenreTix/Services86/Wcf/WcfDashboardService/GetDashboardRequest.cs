/*
 * Requests one dashboard by its integer id inside a GetDashboard wrapper element. Credentials and
 * time zone go to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is the only body member, so Order 0 makes it the single child of the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardId;
        
        public GetDashboardRequest() {
        }
        
        /// <summary>
        /// With this constructor DashboardId remains 0, and 0 is serialized unless the field is set
        /// before sending.
        /// </summary>
        public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id as given, with no validation here.
        /// </summary>
        public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
        }
    }
}
