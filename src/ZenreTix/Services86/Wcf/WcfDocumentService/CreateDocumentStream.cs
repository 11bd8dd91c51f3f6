/*
 * Defines the request and reply messages for a call that sends a DocumentEntity and returns raw
 * document bytes. The request's two body members are written inside the CreateDocumentStream
 * wrapper in the sequence set by Order: the entity first, then the overwrite flag. The reply holds
 * the whole content as one byte array, not as a stream.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="CreateDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDocumentStreamRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity DocumentEntity;
        
        /// <summary>
        /// Stays false when the parameterless or two-argument constructor is used, so a caller that
        /// wants existing data overwritten must set it explicitly.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool OverwriteExistingData;
        
        public CreateDocumentStreamRequest() {
        }
        
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, bool overwriteExistingData) : 
                base(soCredentials, timeZone) {
            this.DocumentEntity = documentEntity;
            this.OverwriteExistingData = overwriteExistingData;
        }
    }
    
    [MessageContract(WrapperName="CreateDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDocumentStreamResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public byte[] Response;

        public CreateDocumentStreamResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given, without copying it.
        /// </summary>
        public CreateDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
