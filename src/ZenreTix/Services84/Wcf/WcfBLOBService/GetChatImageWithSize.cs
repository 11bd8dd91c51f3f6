/*
 * Defines the wrapped messages for an operation that takes a chat topic id with a width and a
 * height and returns raw bytes. The request constructors hand the credentials and time zone
 * headers to the base request class, and the three ints travel as ordered body members. The
 * response passes the time zone to its base and carries the result as a byte array. Warning 1591
 * is disabled so the public members build without XML docs.
 */
#pragma warning disable 1591
namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using ZenreTix.Services84.Wcf.WcfBLOBService;
    
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChatImageWithSize", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetChatImageWithSizeRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The Order values 0, 1 and 2 fix the sequence ChatTopicId, Width, Height inside the
        /// wrapper; renumbering them changes the XML the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ChatTopicId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int Height;
        
        public GetChatImageWithSizeRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers, so all three ints go out as 0 unless they are
        /// assigned.
        /// </summary>
        public GetChatImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// All three parameters are ints, so swapping width and height compiles silently; the
        /// argument order matches the body Order values.
        /// </summary>
        public GetChatImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int chatTopicId, int width, int height) : 
                base(soCredentials, timeZone) {
            this.ChatTopicId = chatTopicId;
            this.Width = width;
            this.Height = height;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChatImageWithSizeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetChatImageWithSizeResponse : SoWcfResponse {
        /// <summary>
        /// The byte array is null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public byte[] Response;
        
        public GetChatImageWithSizeResponse() {
        }
        
        /// <summary>
        /// Only the array reference is stored, so the caller and the message share the same buffer.
        /// </summary>
        public GetChatImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
