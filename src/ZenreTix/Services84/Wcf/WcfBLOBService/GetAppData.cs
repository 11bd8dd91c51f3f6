/*
 * Describes a pair of wrapped messages that sends a string key with the caller's credentials and
 * time zone headers and receives a single string back. The request constructors pass the headers
 * to the base request class, and the response constructor passes only the time zone to its base.
 * Body members are named in the shared service namespace, and warning 1591 is off so the public
 * fields need no XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetAppDataRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Key is the only body member, so Order 0 is its sole position in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Key;
        
        public GetAppDataRequest() {
        }
        
        /// <summary>
        /// This constructor leaves Key null until it is assigned.
        /// </summary>
        public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key) : 
                base(soCredentials, timeZone) {
            this.Key = key;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetAppDataResponse : SoWcfResponse {
        /// <summary>
        /// Response holds the returned string and stays null when the parameterless constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;
        
        public GetAppDataResponse() {
        }
        
        /// <summary>
        /// The time zone goes to the base class and the string goes into the single body member.
        /// </summary>
        public GetAppDataResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
