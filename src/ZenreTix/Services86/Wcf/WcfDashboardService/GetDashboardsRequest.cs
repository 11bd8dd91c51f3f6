/*
 * Requests the dashboards linked to one integer associate id inside a GetDashboards wrapper.
 * Credentials and time zone go to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboards", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDashboardsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is the only body member, at Order 0. It is an int, so it is never null and defaults
        /// to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        
        public GetDashboardsRequest() {
        }
        
        /// <summary>
        /// AssociateId remains 0 here, and 0 is sent unless the field is set later.
        /// </summary>
        public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the associate id with no range check.
        /// </summary>
        public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
}
