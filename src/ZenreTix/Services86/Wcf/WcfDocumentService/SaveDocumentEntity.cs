/*
 * Sends one DocumentEntity in the SaveDocumentEntity wrapper and gets one DocumentEntity back as
 * the only reply body member.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="SaveDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Stored by reference when set through the three-argument constructor. Null is carried as
        /// is, because nothing here checks it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity DocumentEntity;
        
        public SaveDocumentEntityRequest() {
        }
        
        public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : 
                base(soCredentials, timeZone) {
            this.DocumentEntity = documentEntity;
        }
    }
    
    [MessageContract(WrapperName="SaveDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDocumentEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The returned entity is read from the reply message, not taken from the request object.
        /// Callers that need the service's values must therefore read this field rather than the
        /// entity they sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public SaveDocumentEntityResponse()
        {
        }

        public SaveDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
