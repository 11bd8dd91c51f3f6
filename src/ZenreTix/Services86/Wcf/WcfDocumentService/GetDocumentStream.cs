/*
 * Carries one integer document id and returns the document content as a single byte array, which
 * the reply object holds whole rather than as a stream.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentStreamRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Uses the same id member as GetDocumentRequest, but the answer is raw bytes instead of a
        /// Document.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public GetDocumentStreamRequest() {
        }
        
        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [MessageContract(WrapperName="GetDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentStreamResponse : SoWcfResponse {
        
        /// <summary>
        /// A null or empty array is passed through as is, and nothing here checks the content
        /// length.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public byte[] Response;

        public GetDocumentStreamResponse()
        {
        }

        /// <summary>
        /// Stores the array reference without copying it.
        /// </summary>
        public GetDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
