/*
 * Defines the request and reply messages for a call whose request has no body members and whose
 * reply returns one SuggestedDocumentEntity. The request carries only the credentials and time
 * zone headers handed to its base class. The reply wraps its entity in an element that may be sent
 * as nil.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [MessageContract(WrapperName="CreateDefaultSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSuggestedDocumentEntityRequest() {
        }
        
        /// <summary>
        /// Only forwards both headers to the base class, because there is no body member to fill.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="CreateDefaultSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultSuggestedDocumentEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Under XmlSerializer formatting, IsNullable writes a null entity as an explicit nil
        /// element instead of leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public SuggestedDocumentEntity Response;

        public CreateDefaultSuggestedDocumentEntityResponse()
        {
        }

        public CreateDefaultSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
