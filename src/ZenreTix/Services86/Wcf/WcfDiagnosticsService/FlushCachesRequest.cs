/*
 * Defines the wrapped FlushCaches request, which has no body members. Unlike FlushCachesByName it
 * names no caches and sends only credentials and time zone.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCaches", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class FlushCachesRequest : SoWcfAuthenticatedRequest {
        
        public FlushCachesRequest() {
        }
        
        /// <summary>
        /// Passes both headers to the base and sets nothing.
        /// </summary>
        public FlushCachesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
