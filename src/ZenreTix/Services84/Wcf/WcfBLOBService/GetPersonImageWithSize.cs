/*
 * Describes the wrapped request and response for asking for a person's image at a given width and
 * height and receiving it as bytes. The request carries the person id, width and height as ordered
 * body members, and its constructors pass the credentials and time zone headers to the base
 * request class. The response passes only the time zone to its base and holds a byte array.
 * Warning 1591 is off so the public fields need no XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageWithSize", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonImageWithSizeRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// PersonId comes first at Order 0, followed by Width at Order 1 and Height at Order 2 in
        /// the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Width and Height are plain ints, so an unset value is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int Height;
        
        public GetPersonImageWithSizeRequest() {
        }
        
        /// <summary>
        /// Use this constructor when the body fields are filled later; until then all three stay 0.
        /// </summary>
        public GetPersonImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The arguments follow the body order, id, width, height; mixing up the two sizes compiles
        /// because they share a type.
        /// </summary>
        public GetPersonImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int width, int height) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.Width = width;
            this.Height = height;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageWithSizeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonImageWithSizeResponse : SoWcfResponse {
        /// <summary>
        /// Response is null until it is set, either through the two-argument constructor or by
        /// assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public byte[] Response;
        
        public GetPersonImageWithSizeResponse() {
        }
        
        /// <summary>
        /// The array is stored by reference, so later writes to the caller's buffer show up in
        /// Response.
        /// </summary>
        public GetPersonImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
