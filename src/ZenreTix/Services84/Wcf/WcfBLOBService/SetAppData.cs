/*
 * Defines the wrapped messages for an operation that sends a string key and a string value, with a
 * reply that declares no body members. The request constructors pass the credentials and time zone
 * headers to the base request class, and the response passes only the time zone. Both wrappers use
 * the operation names in the shared service namespace, and warning 1591 is off so the public
 * members need no XML docs.
 */
#pragma warning disable 1591
namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using ZenreTix.Services84.Wcf.WcfBLOBService;
    
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class SetAppDataRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Key comes first at Order 0 and Data follows at Order 1 inside the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Data;
        
        public SetAppDataRequest() {
        }
        
        /// <summary>
        /// Key and Data stay null after this constructor until they are assigned.
        /// </summary>
        public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both parameters are strings, so passing data before key compiles but sends the values in
        /// each other's places.
        /// </summary>
        public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key, string data) : 
                base(soCredentials, timeZone) {
            this.Key = key;
            this.Data = data;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class SetAppDataResponse : SoWcfResponse {
        public SetAppDataResponse() {
        }
        
        /// <summary>
        /// The response gets only the time zone header, because it declares no body values to fill.
        /// </summary>
        public SetAppDataResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
