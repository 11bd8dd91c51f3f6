/*
 * Declares the wrapped request and response messages of the CreateDefaultDashboard operation. The
 * request sends only the credentials and time zone passed to its base type, and the response
 * returns one Dashboard body element.
 */
namespace ZenreTix.Services85.Wcf.WcfDashboardService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultDashboardRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultDashboardRequest() {
        }
        
        public CreateDefaultDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultDashboardResponse : SoWcfResponse {
        
        /// <summary>
        /// With XmlSerializer formatting, IsNullable makes a null Dashboard go out as an empty
        /// element marked nil instead of being left out, so a reader still finds a Response
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Dashboard Response;
        
        public CreateDefaultDashboardResponse() {
        }
        
        public CreateDefaultDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
