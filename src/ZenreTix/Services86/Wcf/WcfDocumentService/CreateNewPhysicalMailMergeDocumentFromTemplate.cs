/*
 * Carries a document id and a culture string to the service and returns one DocumentEntity. The
 * request needs only these two body members, emitted inside the
 * CreateNewPhysicalMailMergeDocumentFromTemplate wrapper with DocumentId first (Order 0) and
 * UiCulture second (Order 1).
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="CreateNewPhysicalMailMergeDocumentFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateNewPhysicalMailMergeDocumentFromTemplateRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string UiCulture;
        
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest() {
        }
        
        /// <summary>
        /// Leaves DocumentId at 0 and UiCulture null, so set both before sending unless the
        /// four-argument constructor is used.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.UiCulture = uiCulture;
        }
    }
    
    [MessageContract(WrapperName="CreateNewPhysicalMailMergeDocumentFromTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateNewPhysicalMailMergeDocumentFromTemplateResponse : SoWcfResponse {
        
        /// <summary>
        /// This member has no IsNullable setting, unlike the CreateDefault replies. Under
        /// XmlSerializer formatting, a null entity is therefore left out rather than written as
        /// nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse()
        {
        }

        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
