/*
 * Declares the wrapped messages that ask for a BlobEntity by product id. The request has one int
 * body member and passes credentials and time zone headers to its base request class. The response
 * wraps a single BlobEntity and passes only the time zone to its base class. Each message uses the
 * operation name as its wrapper element in the shared service namespace, and warning 1591 is off
 * so the public members need no XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBlobEntityOnProductRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ProductId is the single body member; since it is an int, an unset value is sent as 0,
        /// not left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProductId;
        
        public GetBlobEntityOnProductRequest() {
        }
        
        /// <summary>
        /// This constructor leaves ProductId at 0; use the three-argument form to set the id along
        /// with the headers.
        /// </summary>
        public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBlobEntityOnProductResponse : SoWcfResponse {
        /// <summary>
        /// Response is null when the parameterless constructor is used, until the BlobEntity is
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BlobEntity Response;
        
        public GetBlobEntityOnProductResponse() {
        }
        
        /// <summary>
        /// The time zone goes to the base class, and the given BlobEntity reference is stored
        /// unchanged.
        /// </summary>
        public GetBlobEntityOnProductResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
