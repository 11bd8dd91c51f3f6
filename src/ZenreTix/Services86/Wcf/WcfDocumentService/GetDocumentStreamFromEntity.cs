/*
 * Sends a whole DocumentEntity, rather than an id, inside the GetDocumentStreamFromEntity wrapper,
 * and returns the content as one byte array.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentStreamFromEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentStreamFromEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The full entity travels in the request body, so the request grows with the entity's
        /// fields, unlike the single int of GetDocumentStreamRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity DocumentEntity;
        
        public GetDocumentStreamFromEntityRequest() {
        }
        
        public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's entity reference, so changes made to that object before sending show
        /// up in the message.
        /// </summary>
        public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : 
                base(soCredentials, timeZone) {
            this.DocumentEntity = documentEntity;
        }
    }
    
    [MessageContract(WrapperName="GetDocumentStreamFromEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentStreamFromEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds the entire content in memory as one array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public byte[] Response;

        public GetDocumentStreamFromEntityResponse()
        {
        }

        public GetDocumentStreamFromEntityResponse(SoTimeZoneHeader timeZone, byte[] response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
