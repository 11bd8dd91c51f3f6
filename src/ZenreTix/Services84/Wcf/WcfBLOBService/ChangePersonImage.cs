/*
 * Defines the request and response messages for an operation that sends a person id and a blob id
 * and gets back a reply that declares no body members. The request hands the credentials and time
 * zone headers to its base class, and each message wraps its body in an element named after the
 * operation in the shared service namespace. Warning 1591 is switched off so these public members
 * build without XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class ChangePersonImageRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 puts PersonId first inside the wrapper element; changing an Order value or the
        /// namespace changes the element sequence or names on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int BlobId;
        
        public ChangePersonImageRequest() {
        }
        
        public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both ids are ints, so swapping the personId and blobId arguments still compiles and
        /// quietly sends the wrong values.
        /// </summary>
        public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int blobId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.BlobId = blobId;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class ChangePersonImageResponse : SoWcfResponse {
        public ChangePersonImageResponse() {
        }
        
        /// <summary>
        /// Only the time zone header reaches the base class, because the response carries no body
        /// values of its own.
        /// </summary>
        public ChangePersonImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
