/*
 * Asks GetDocumentTemplateStreamFromId for a document template by sending its int id and a
 * language code as two ordered body members inside the wrapper element, while the base class holds
 * credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateStreamFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// Order=1 puts LanguageCode after DocumentTemplateId inside the wrapper; changing either
        /// Order value changes the element sequence in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string LanguageCode;
        
        public GetDocumentTemplateStreamFromIdRequest() {
        }
        
        /// <summary>
        /// Both body members keep their defaults here: DocumentTemplateId is 0 and LanguageCode is
        /// null.
        /// </summary>
        public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateId = documentTemplateId;
            this.LanguageCode = languageCode;
        }
    }
}
