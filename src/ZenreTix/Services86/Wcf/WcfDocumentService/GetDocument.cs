/*
 * Carries one integer document id in the GetDocument wrapper and returns a Document. That is a
 * different type from the DocumentEntity returned by GetDocumentEntity.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Stays 0 unless it is set directly or through the three-argument constructor, because an
        /// int body member cannot be null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public GetDocumentRequest() {
        }
        
        public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [MessageContract(WrapperName="GetDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentResponse : SoWcfResponse {
        
        /// <summary>
        /// There is no IsNullable setting here, so under XmlSerializer formatting a null Document
        /// is left out of the body rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Document Response;

        public GetDocumentResponse()
        {
        }

        public GetDocumentResponse(SoTimeZoneHeader timeZone, Document response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
