/*
 * Defines the wrapped CollectWebUsage request, which has no body members; only the credentials and
 * time zone given to the base request type travel with it.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWebUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectWebUsageRequest : SoWcfAuthenticatedRequest {
        
        public CollectWebUsageRequest() {
        }
        
        /// <summary>
        /// Forwards both headers and sets nothing else.
        /// </summary>
        public CollectWebUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
