/*
 * Defines the wrapped request and response for sending thumbnail bytes for a product id. The
 * request hands credentials and time zone headers to the base request class and sends the id and
 * the image as ordered body members. The response declares no body members and passes only the
 * time zone to its base. The wrappers use the shared service namespace, and warning 1591 is
 * disabled so the public fields need no XML docs.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductThumbnail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class SetProductThumbnailRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ProductId at Order 0 comes before Image at Order 1 in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProductId;
        
        /// <summary>
        /// Image is null unless it is set, either by the four-argument constructor or by
        /// assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public byte[] Image;
        
        public SetProductThumbnailRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers; the id stays 0 and the image stays null.
        /// </summary>
        public SetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The array reference is stored as given, so changes to the caller's buffer before sending
        /// show up in the message.
        /// </summary>
        public SetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
            this.Image = image;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductThumbnailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class SetProductThumbnailResponse : SoWcfResponse {
        public SetProductThumbnailResponse() {
        }
        
        /// <summary>
        /// The response has only the time zone to pass on, because it declares no body values.
        /// </summary>
        public SetProductThumbnailResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
