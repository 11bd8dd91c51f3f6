/*
 * Describes the wrapped messages for fetching an image for a quote line by its id. The request
 * carries the quote line id as its only body member and passes credentials and time zone headers
 * to the base request class. The response passes the time zone to its base and returns the data as
 * a byte array. The wrappers use the shared service namespace, and warning 1591 is off so these
 * public types need no XML doc comments.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// QuoteLineId is the single body member at Order 0; an unset value is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteLineId;
        
        public GetQuoteLineImageRequest() {
        }
        
        /// <summary>
        /// QuoteLineId stays 0 after this constructor and has to be set before the request is sent.
        /// </summary>
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetQuoteLineImageResponse : SoWcfResponse {
        /// <summary>
        /// The returned bytes are null until they are assigned or passed to the two-argument
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public byte[] Response;
        
        public GetQuoteLineImageResponse() {
        }
        
        /// <summary>
        /// The constructor stores the given array reference as it is.
        /// </summary>
        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
