/*
 * Declares a wrapped response that returns one BlobEntity under the element named for the
 * operation's response in the shared service namespace. It passes the time zone header to its base
 * class, and warning 1591 is off so its public members need no XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBlobEntityOnProjectResponse : SoWcfResponse {
        /// <summary>
        /// Response is the only body member; it is null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BlobEntity Response;
        
        public GetBlobEntityOnProjectResponse() {
        }
        
        /// <summary>
        /// The BlobEntity reference is stored as given.
        /// </summary>
        public GetBlobEntityOnProjectResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
