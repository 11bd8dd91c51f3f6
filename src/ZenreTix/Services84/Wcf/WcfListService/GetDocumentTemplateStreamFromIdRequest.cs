/*
 * Request for GetDocumentTemplateStreamFromId with a template id and a language code in its
 * wrapped body, ordered 0 and 1. Credentials and time zone are passed to the authenticated base
 * request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string LanguageCode;

        public GetDocumentTemplateStreamFromIdRequest() : base() {
        }
        public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets both body members together; with the other constructors DocumentTemplateId starts
        /// at 0 and LanguageCode at null.
        /// </summary>
        public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        	LanguageCode = languageCode;
        }
    }
}
