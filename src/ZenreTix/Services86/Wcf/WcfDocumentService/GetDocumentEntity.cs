/*
 * Carries one integer entity id in the GetDocumentEntity wrapper and returns one DocumentEntity as
 * the only reply body member.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Named DocumentEntityId, which is distinct from the DocumentId used by GetDocument and
        /// GetDocumentStream. Both are plain ints that default to 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentEntityId;
        
        public GetDocumentEntityRequest() {
        }
        
        public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// This is the only constructor that fills the body, because the other two leave
        /// DocumentEntityId at 0.
        /// </summary>
        public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : 
                base(soCredentials, timeZone) {
            this.DocumentEntityId = documentEntityId;
        }
    }
    
    [MessageContract(WrapperName="GetDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// This is the same DocumentEntity type that SaveDocumentEntity sends and returns, so a
        /// fetched entity can be passed straight into that request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public GetDocumentEntityResponse()
        {
        }

        public GetDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
