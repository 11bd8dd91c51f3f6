/*
 * Input for DeleteDocumentTemplateLanguage, shaped like the create-default request. A template id
 * and a language code sit in a wrapped body under the Services84 namespace, and credentials and
 * time zone go to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Element names come from the field names and the Order values fix their sequence, so
        /// renaming or reordering either field changes the wire format that both ends must share.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string LanguageCode;

        public DeleteDocumentTemplateLanguageRequest() : base() {
        }
        public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        	LanguageCode = languageCode;
        }
    }
}
