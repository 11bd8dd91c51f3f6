/*
 * Carries a single integer id in the DeleteDocumentEntity wrapper and returns a reply that has no
 * body members of its own.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="DeleteDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 when the request is built without the three-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentEntityId;
        
        public DeleteDocumentEntityRequest() {
        }
        
        public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : 
                base(soCredentials, timeZone) {
            this.DocumentEntityId = documentEntityId;
        }
    }
    
    /// <summary>
    /// The reply declares no MessageBodyMember, so its wrapper element carries nothing beyond what
    /// the base response contributes.
    /// </summary>
    [MessageContract(WrapperName="DeleteDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDocumentEntityResponse : SoWcfResponse {
        
        public DeleteDocumentEntityResponse() {
        }

        /// <summary>
        /// Passes only the time zone header to the base class, because there is nothing else to
        /// set.
        /// </summary>
        public DeleteDocumentEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
