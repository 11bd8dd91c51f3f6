/*
 * Defines the wrapped CollectWinUsage request with no body members. It carries only the
 * credentials and time zone passed to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWinUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectWinUsageRequest : SoWcfAuthenticatedRequest {
        
        public CollectWinUsageRequest() {
        }
        
        /// <summary>
        /// Forwards the two headers and assigns nothing.
        /// </summary>
        public CollectWinUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
