/*
 * Defines the wrapped GetCacheNames request with no body members. Only the credentials and time
 * zone passed to the base request type are sent.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetCacheNamesRequest : SoWcfAuthenticatedRequest {
        
        public GetCacheNamesRequest() {
        }
        
        /// <summary>
        /// Forwards the two headers and assigns nothing.
        /// </summary>
        public GetCacheNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
