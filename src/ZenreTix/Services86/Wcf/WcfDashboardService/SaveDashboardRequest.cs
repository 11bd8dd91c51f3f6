/*
 * Sends one Dashboard object to be saved inside a SaveDashboard wrapper. The reply type holds a
 * Dashboard in turn. Credentials and time zone are forwarded to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field is named the same as its type. It is null until it is assigned or set by the
        /// three-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Dashboard Dashboard;
        
        public SaveDashboardRequest() {
        }
        
        /// <summary>
        /// Leaves Dashboard null, so the message is sent without a dashboard unless the field is
        /// set afterwards.
        /// </summary>
        public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's reference, so changes made to that object before sending are
        /// included in the message.
        /// </summary>
        public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Dashboard dashboard) : 
                base(soCredentials, timeZone) {
            this.Dashboard = dashboard;
        }
    }
}
