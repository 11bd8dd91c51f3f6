/*
 * Sends a batch of WebAppUsage records as one array inside an AddWebAppUsage wrapper. Credentials
 * and time zone go to the base request type, and the matching reply has no body.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebAppUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class AddWebAppUsageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This array is null after the two-argument constructor. An empty array or repeated
        /// entries are not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public WebAppUsage[] WebAppUsages;
        
        public AddWebAppUsageRequest() {
        }
        
        /// <summary>
        /// Leaves WebAppUsages null, so no records are sent unless the field is assigned.
        /// </summary>
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference, so later edits to that array before sending appear
        /// in the message.
        /// </summary>
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, WebAppUsage[] webAppUsages) : 
                base(soCredentials, timeZone) {
            this.WebAppUsages = webAppUsages;
        }
    }
}
