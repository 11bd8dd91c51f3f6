/*
 * Defines the wrapped ResyncUsers request, which has no body members; it carries only the
 * credentials and time zone given to the base request type, and its reply is empty.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResyncUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ResyncUsersRequest : SoWcfAuthenticatedRequest {
        
        public ResyncUsersRequest() {
        }
        
        /// <summary>
        /// Forwards both headers and sets nothing.
        /// </summary>
        public ResyncUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
