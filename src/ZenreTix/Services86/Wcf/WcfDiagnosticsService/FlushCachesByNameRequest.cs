/*
 * Sends a list of cache names inside a FlushCachesByName wrapper. Credentials and time zone go to
 * the base request type, and the reply is empty. FlushCaches is the variant that takes no names.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class FlushCachesByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is null after the two-argument constructor. Empty arrays, duplicate names and null
        /// entries are not filtered here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] CacheNames;
        
        public FlushCachesByNameRequest() {
        }
        
        /// <summary>
        /// Leaves CacheNames null, so no names are sent unless the field is set later.
        /// </summary>
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy.
        /// </summary>
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] cacheNames) : 
                base(soCredentials, timeZone) {
            this.CacheNames = cacheNames;
        }
    }
}
