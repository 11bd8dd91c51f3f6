/*
 * Sends one SuggestedDocumentEntity in the SaveSuggestedDocumentEntity wrapper and returns one
 * SuggestedDocumentEntity. That is the same type that CreateDefaultSuggestedDocumentEntityResponse
 * supplies.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="SaveSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Because both use the SuggestedDocumentEntity type, an entity taken from the
        /// CreateDefaultSuggestedDocumentEntity reply fits here directly. The field stays null
        /// until it is set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SuggestedDocumentEntity SuggestedDocumentEntity;
        
        public SaveSuggestedDocumentEntityRequest() {
        }
        
        public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's reference without copying it, so edits made before sending reach the
        /// message.
        /// </summary>
        public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedDocumentEntity suggestedDocumentEntity) : 
                base(soCredentials, timeZone) {
            this.SuggestedDocumentEntity = suggestedDocumentEntity;
        }
    }
    
    [MessageContract(WrapperName="SaveSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveSuggestedDocumentEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// This member lacks IsNullable, unlike the CreateDefault reply. Under XmlSerializer
        /// formatting, a null result is therefore omitted instead of written as nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SuggestedDocumentEntity Response;

        public SaveSuggestedDocumentEntityResponse()
        {
        }

        public SaveSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
