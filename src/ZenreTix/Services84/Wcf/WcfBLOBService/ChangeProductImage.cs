/*
 * Describes the wrapped request and response for an operation that takes a product id and a blob
 * id, with a reply that declares no body members. Credentials and time zone headers go to the base
 * request class through the constructors, while the response keeps only the time zone. Both
 * messages use the same service namespace as the other contracts here, and warning 1591 is off so
 * the public members need no XML docs.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class ChangeProductImageRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// With Order 0 and 1, ProductId is written before BlobId inside the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProductId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int BlobId;
        
        public ChangeProductImageRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers; ProductId and BlobId stay 0 until the caller
        /// assigns them.
        /// </summary>
        public ChangeProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// productId and blobId are both ints, so passing them in the wrong order compiles without
        /// complaint.
        /// </summary>
        public ChangeProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, int blobId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
            this.BlobId = blobId;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class ChangeProductImageResponse : SoWcfResponse {
        public ChangeProductImageResponse() {
        }
        
        public ChangeProductImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
