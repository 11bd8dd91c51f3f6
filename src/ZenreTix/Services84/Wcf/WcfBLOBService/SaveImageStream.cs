/*
 * Defines the wrapped messages for an operation that uploads image bytes together with a
 * BlobLinkType value and a description string, and gets back an int. The request constructors pass
 * the credentials and time zone headers to the base request class, and the three values travel as
 * ordered body members. The response passes the time zone to its base and holds the int result.
 * Warning 1591 is disabled so the public fields need no XML documentation.
 */
#pragma warning disable 1591
using System;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImageStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class SaveImageStreamRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Type is written first, at Order 0, then Image at Order 1 and Description at Order 2;
        /// renumbering them changes the body layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BlobLinkType Type;
        
        /// <summary>
        /// Image holds only a reference, so a caller that changes its array before the message is
        /// serialized changes what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public byte[] Image;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string Description;
        
        public SaveImageStreamRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers, leaving Type at its default value and Image and
        /// Description null.
        /// </summary>
        public SaveImageStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The three arguments have different types, so putting them in the wrong order is a
        /// compile error, not a silent mix-up.
        /// </summary>
        public SaveImageStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobLinkType type, byte[] image, string description) : 
                base(soCredentials, timeZone) {
            this.Type = type;
            this.Image = image;
            this.Description = description;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImageStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class SaveImageStreamResponse : SoWcfResponse {
        /// <summary>
        /// An int result cannot be null; a response built with the parameterless constructor holds
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;
        
        public SaveImageStreamResponse() {
        }
        
        /// <summary>
        /// The time zone goes to the base class and the int goes into the single body member.
        /// </summary>
        public SaveImageStreamResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
