namespace ZenreTix.Services88.Wcf.WcfDiagnosticsService {

    /// <summary>
    /// Flush all caches server side.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "FlushCaches", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FlushCachesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Serializer entry point; the request has no body members, only headers.
        /// </summary>
        public FlushCachesRequest() {
        }
        
        /// <summary>
        /// Authenticated despite having no body, because credentials travel in the header.
        /// </summary>
        public FlushCachesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Flush all caches server side.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="FlushCachesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class FlushCachesResponse : SoWcfResponse {
        
        public FlushCachesResponse() {
        }
        
        public FlushCachesResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
        }
    }

    /// <summary>
    /// Get the population of all debug caches available.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetCacheNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCacheNamesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Serializer entry point; only headers are carried.
        /// </summary>
        public GetCacheNamesRequest() {
        }
        
        public GetCacheNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Get the population of all debug caches available.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetCacheNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCacheNamesResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of names and population statistics about debug caches.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string[] Response;
        
        public GetCacheNamesResponse() {
        }
        
        /// <summary>
        /// Each string holds a cache name with its population figures, not the name alone.
        /// </summary>
        public GetCacheNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }
}
