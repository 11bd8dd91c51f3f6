/*
 * Sends a DocumentEntity, its content as a byte array and an overwrite flag, at Order 0, 1 and 2,
 * and returns one DocumentEntity. It pairs the entity and flag of CreateDocumentStreamRequest with
 * a Stream member that carries bytes toward the service instead of back from it.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="SetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetDocumentStreamRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity DocumentEntity;
        
        /// <summary>
        /// This is a byte array, not a System.IO.Stream, so the whole content is held in memory and
        /// sent in the one message.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public byte[] Stream;
        
        /// <summary>
        /// False under the shorter constructors, so a caller that wants existing data overwritten
        /// must set it to true explicitly.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool OverwriteExistingData;
        
        public SetDocumentStreamRequest() {
        }
        
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, byte[] stream, bool overwriteExistingData) : 
                base(soCredentials, timeZone) {
            this.DocumentEntity = documentEntity;
            // Stores the array reference without copying it, so changes to the caller's array
            // before sending change what is sent.
            this.Stream = stream;
            this.OverwriteExistingData = overwriteExistingData;
        }
    }
    
    [MessageContract(WrapperName="SetDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetDocumentStreamResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public SetDocumentStreamResponse()
        {
        }

        public SetDocumentStreamResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
