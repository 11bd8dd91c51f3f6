/*
 * Defines the wrapped CreateDefaultDashboard request, which has no body members of its own; the
 * only data it carries is the credentials and time zone that its constructors hand to the base
 * request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// IsWrapped puts the body inside a CreateDefaultDashboard element in the service namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultDashboardRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultDashboardRequest() {
        }
        
        /// <summary>
        /// Passes both headers straight to the base request and sets nothing here.
        /// </summary>
        public CreateDefaultDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
